#pragma warning disable 1591

using System;
using Microsoft.VisualBasic.CompilerServices;

namespace RE6_Save_Editor_PS3___PelraRix
{
    public partial class Form1
    {
        private void ComboBox23_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                using PackageIO.Writer SAVE = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0, System.IO.FileMode.Open, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);
                if (ComboBox23.SelectedIndex == 0)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("00");
                }
                else if (ComboBox23.SelectedIndex == 1)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("01");
                }
                else if (ComboBox23.SelectedIndex == 2)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("02");
                }
                else if (ComboBox23.SelectedIndex == 3)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("03");
                }
                else if (ComboBox23.SelectedIndex == 4)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("04");
                }
                else if (ComboBox23.SelectedIndex == 5)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("05");
                }
                else if (ComboBox23.SelectedIndex == 6)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("06");
                }
                else if (ComboBox23.SelectedIndex == 7)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("07");
                }
                else if (ComboBox23.SelectedIndex == 8)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("08");
                }
                else if (ComboBox23.SelectedIndex == 9)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("09");
                }
                else if (ComboBox23.SelectedIndex == 10)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("0A");
                }
                else if (ComboBox23.SelectedIndex == 11)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("0B");
                }
                else if (ComboBox23.SelectedIndex == 12)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("0C");
                }
                else if (ComboBox23.SelectedIndex == 13)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("0D");
                }
                else if (ComboBox23.SelectedIndex == 14)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("0E");
                }
                else if (ComboBox23.SelectedIndex == 15)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("0F");
                }
                else if (ComboBox23.SelectedIndex == 16)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("10");
                }
                else if (ComboBox23.SelectedIndex == 17)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("11");
                }
                else if (ComboBox23.SelectedIndex == 18)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("12");
                }
                else if (ComboBox23.SelectedIndex == 19)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("13");
                }
                else if (ComboBox23.SelectedIndex == 20)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("14");
                }
                else if (ComboBox23.SelectedIndex == 21)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("15");
                }
                else if (ComboBox23.SelectedIndex == 22)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("16");
                }
                else if (ComboBox23.SelectedIndex == 23)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("17");
                }
                else if (ComboBox23.SelectedIndex == 24)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("18");
                }
                else if (ComboBox23.SelectedIndex == 25)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("19");
                }
                else if (ComboBox23.SelectedIndex == 26)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("1A");
                }
                else if (ComboBox23.SelectedIndex == 27)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("1B");
                }
                else if (ComboBox23.SelectedIndex == 28)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("1C");
                }
                else if (ComboBox23.SelectedIndex == 29)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("1D");
                }
                else if (ComboBox23.SelectedIndex == 30)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("1E");
                }
                else if (ComboBox23.SelectedIndex == 31)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("1F");
                }
                else if (ComboBox23.SelectedIndex == 32)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("20");
                }
                else if (ComboBox23.SelectedIndex == 33)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("21");
                }
                else if (ComboBox23.SelectedIndex == 34)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("22");
                }
                else if (ComboBox23.SelectedIndex == 35)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("23");
                }
                else if (ComboBox23.SelectedIndex == 36)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("24");
                }
                else if (ComboBox23.SelectedIndex == 37)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("25");
                }
                else if (ComboBox23.SelectedIndex == 38)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("26");
                }
                else if (ComboBox23.SelectedIndex == 39)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("27");
                }
                else if (ComboBox23.SelectedIndex == 40)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("28");
                }
                else if (ComboBox23.SelectedIndex == 41)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("29");
                }
                else if (ComboBox23.SelectedIndex == 42)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("2A");
                }
                else if (ComboBox23.SelectedIndex == 43)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("2B");
                }
                else if (ComboBox23.SelectedIndex == 44)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("2C");
                }
                else if (ComboBox23.SelectedIndex == 45)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("2D");
                }
                else if (ComboBox23.SelectedIndex == 46)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("2E");
                }
                else if (ComboBox23.SelectedIndex == 47)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("2F");
                }
                else if (ComboBox23.SelectedIndex == 48)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("30");
                }
                else if (ComboBox23.SelectedIndex == 49)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("31");
                }
                else if (ComboBox23.SelectedIndex == 50)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("32");
                }
                else if (ComboBox23.SelectedIndex == 51)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("33");
                }
                else if (ComboBox23.SelectedIndex == 52)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("34");
                }
                else if (ComboBox23.SelectedIndex == 53)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("35");
                }
                else if (ComboBox23.SelectedIndex == 54)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("36");
                }
                else if (ComboBox23.SelectedIndex == 55)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("37");
                }
                else if (ComboBox23.SelectedIndex == 56)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("38");
                }
                else if (ComboBox23.SelectedIndex == 57)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("39");
                }
                else if (ComboBox23.SelectedIndex == 58)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("3A");
                }
                else if (ComboBox23.SelectedIndex == 59)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("3B");
                }
                else if (ComboBox23.SelectedIndex == 60)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("3C");
                }
                else if (ComboBox23.SelectedIndex == 61)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("3D");
                }
                else if (ComboBox23.SelectedIndex == 62)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("3E");
                }
                else if (ComboBox23.SelectedIndex == 63)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("3F");
                }
                else if (ComboBox23.SelectedIndex == 64)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("40");
                }
                else if (ComboBox23.SelectedIndex == 65)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("41");
                }
                else if (ComboBox23.SelectedIndex == 66)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("42");
                }
                else if (ComboBox23.SelectedIndex == 67)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("43");
                }
                else if (ComboBox23.SelectedIndex == 68)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("44");
                }
                else if (ComboBox23.SelectedIndex == 69)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("45");
                }
                else if (ComboBox23.SelectedIndex == 70)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("46");
                }
                else if (ComboBox23.SelectedIndex == 71)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("47");
                }
                else if (ComboBox23.SelectedIndex == 72)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("48");
                }
                else if (ComboBox23.SelectedIndex == 73)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("49");
                }
                else if (ComboBox23.SelectedIndex == 74)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("4A");
                }
                else if (ComboBox23.SelectedIndex == 75)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("4B");
                }
                else if (ComboBox23.SelectedIndex == 76)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("4C");
                }
                else if (ComboBox23.SelectedIndex == 77)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("4D");
                }
                else if (ComboBox23.SelectedIndex == 78)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("4E");
                }
                else if (ComboBox23.SelectedIndex == 79)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("4F");
                }
                else if (ComboBox23.SelectedIndex == 80)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("50");
                }
                else if (ComboBox23.SelectedIndex == 81)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("51");
                }
                else if (ComboBox23.SelectedIndex == 82)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("52");
                }
                else if (ComboBox23.SelectedIndex == 83)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("53");
                }
                else if (ComboBox23.SelectedIndex == 84)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("54");
                }
                else if (ComboBox23.SelectedIndex == 85)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("55");
                }
                else if (ComboBox23.SelectedIndex == 86)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("56");
                }
                else if (ComboBox23.SelectedIndex == 87)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("57");
                }
                else if (ComboBox23.SelectedIndex == 88)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("58");
                }
                else if (ComboBox23.SelectedIndex == 89)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("59");
                }
                else if (ComboBox23.SelectedIndex == 90)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("5A");
                }
                else if (ComboBox23.SelectedIndex == 91)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("5B");
                }
                else if (ComboBox23.SelectedIndex == 92)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("5C");
                }
                else if (ComboBox23.SelectedIndex == 93)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("5D");
                }
                else if (ComboBox23.SelectedIndex == 94)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("5E");
                }
                else if (ComboBox23.SelectedIndex == 95)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("5F");
                }
                else if (ComboBox23.SelectedIndex == 96)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("60");
                }
                else if (ComboBox23.SelectedIndex == 97)
                {
                    SAVE.Position = 2399;
                    SAVE.WriteHex("61");
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Microsoft.VisualBasic.Interaction.MsgBox(Microsoft.VisualBasic.Conversion.ErrorToString(), Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
            }
        }
    }
}

#pragma warning restore 1591
