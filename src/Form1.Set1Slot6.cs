using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;

namespace RE6_Save_Editor_PS3___PelraRix
{
    public partial class Form1 : Form
    {
        private void ComboBox30_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                using PackageIO.Writer FileWriter = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0L, System.IO.FileMode.Open, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);

                if (ComboBox30.SelectedIndex == 0)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("00");
                }
                else if (ComboBox30.SelectedIndex == 1)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("01");
                }
                else if (ComboBox30.SelectedIndex == 2)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("02");
                }
                else if (ComboBox30.SelectedIndex == 3)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("03");
                }
                else if (ComboBox30.SelectedIndex == 4)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("04");
                }
                else if (ComboBox30.SelectedIndex == 5)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("05");
                }
                else if (ComboBox30.SelectedIndex == 6)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("06");
                }
                else if (ComboBox30.SelectedIndex == 7)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("07");
                }
                else if (ComboBox30.SelectedIndex == 8)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("08");
                }
                else if (ComboBox30.SelectedIndex == 9)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("09");
                }
                else if (ComboBox30.SelectedIndex == 10)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("0A");
                }
                else if (ComboBox30.SelectedIndex == 11)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("0B");
                }
                else if (ComboBox30.SelectedIndex == 12)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("0C");
                }
                else if (ComboBox30.SelectedIndex == 13)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("0D");
                }
                else if (ComboBox30.SelectedIndex == 14)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("0E");
                }
                else if (ComboBox30.SelectedIndex == 15)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("0F");
                }
                else if (ComboBox30.SelectedIndex == 16)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("10");
                }
                else if (ComboBox30.SelectedIndex == 17)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("11");
                }
                else if (ComboBox30.SelectedIndex == 18)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("12");
                }
                else if (ComboBox30.SelectedIndex == 19)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("13");
                }
                else if (ComboBox30.SelectedIndex == 20)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("14");
                }
                else if (ComboBox30.SelectedIndex == 21)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("15");
                }
                else if (ComboBox30.SelectedIndex == 22)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("16");
                }
                else if (ComboBox30.SelectedIndex == 23)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("17");
                }
                else if (ComboBox30.SelectedIndex == 24)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("18");
                }
                else if (ComboBox30.SelectedIndex == 25)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("19");
                }
                else if (ComboBox30.SelectedIndex == 26)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("1A");
                }
                else if (ComboBox30.SelectedIndex == 27)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("1B");
                }
                else if (ComboBox30.SelectedIndex == 28)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("1C");
                }
                else if (ComboBox30.SelectedIndex == 29)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("1D");
                }
                else if (ComboBox30.SelectedIndex == 30)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("1E");
                }
                else if (ComboBox30.SelectedIndex == 31)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("1F");
                }
                else if (ComboBox30.SelectedIndex == 32)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("20");
                }
                else if (ComboBox30.SelectedIndex == 33)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("21");
                }
                else if (ComboBox30.SelectedIndex == 34)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("22");
                }
                else if (ComboBox30.SelectedIndex == 35)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("23");
                }
                else if (ComboBox30.SelectedIndex == 36)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("24");
                }
                else if (ComboBox30.SelectedIndex == 37)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("25");
                }
                else if (ComboBox30.SelectedIndex == 38)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("26");
                }
                else if (ComboBox30.SelectedIndex == 39)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("27");
                }
                else if (ComboBox30.SelectedIndex == 40)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("28");
                }
                else if (ComboBox30.SelectedIndex == 41)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("29");
                }
                else if (ComboBox30.SelectedIndex == 42)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("2A");
                }
                else if (ComboBox30.SelectedIndex == 43)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("2B");
                }
                else if (ComboBox30.SelectedIndex == 44)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("2C");
                }
                else if (ComboBox30.SelectedIndex == 45)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("2D");
                }
                else if (ComboBox30.SelectedIndex == 46)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("2E");
                }
                else if (ComboBox30.SelectedIndex == 47)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("2F");
                }
                else if (ComboBox30.SelectedIndex == 48)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("30");
                }
                else if (ComboBox30.SelectedIndex == 49)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("31");
                }
                else if (ComboBox30.SelectedIndex == 50)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("32");
                }
                else if (ComboBox30.SelectedIndex == 51)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("33");
                }
                else if (ComboBox30.SelectedIndex == 52)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("34");
                }
                else if (ComboBox30.SelectedIndex == 53)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("35");
                }
                else if (ComboBox30.SelectedIndex == 54)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("36");
                }
                else if (ComboBox30.SelectedIndex == 55)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("37");
                }
                else if (ComboBox30.SelectedIndex == 56)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("38");
                }
                else if (ComboBox30.SelectedIndex == 57)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("39");
                }
                else if (ComboBox30.SelectedIndex == 58)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("3A");
                }
                else if (ComboBox30.SelectedIndex == 59)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("3B");
                }
                else if (ComboBox30.SelectedIndex == 60)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("3C");
                }
                else if (ComboBox30.SelectedIndex == 61)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("3D");
                }
                else if (ComboBox30.SelectedIndex == 62)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("3E");
                }
                else if (ComboBox30.SelectedIndex == 63)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("3F");
                }
                else if (ComboBox30.SelectedIndex == 64)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("40");
                }
                else if (ComboBox30.SelectedIndex == 65)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("41");
                }
                else if (ComboBox30.SelectedIndex == 66)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("42");
                }
                else if (ComboBox30.SelectedIndex == 67)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("43");
                }
                else if (ComboBox30.SelectedIndex == 68)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("44");
                }
                else if (ComboBox30.SelectedIndex == 69)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("45");
                }
                else if (ComboBox30.SelectedIndex == 70)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("46");
                }
                else if (ComboBox30.SelectedIndex == 71)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("47");
                }
                else if (ComboBox30.SelectedIndex == 72)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("48");
                }
                else if (ComboBox30.SelectedIndex == 73)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("49");
                }
                else if (ComboBox30.SelectedIndex == 74)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("4A");
                }
                else if (ComboBox30.SelectedIndex == 75)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("4B");
                }
                else if (ComboBox30.SelectedIndex == 76)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("4C");
                }
                else if (ComboBox30.SelectedIndex == 77)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("4D");
                }
                else if (ComboBox30.SelectedIndex == 78)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("4E");
                }
                else if (ComboBox30.SelectedIndex == 79)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("4F");
                }
                else if (ComboBox30.SelectedIndex == 80)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("50");
                }
                else if (ComboBox30.SelectedIndex == 81)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("51");
                }
                else if (ComboBox30.SelectedIndex == 82)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("52");
                }
                else if (ComboBox30.SelectedIndex == 83)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("53");
                }
                else if (ComboBox30.SelectedIndex == 84)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("54");
                }
                else if (ComboBox30.SelectedIndex == 85)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("55");
                }
                else if (ComboBox30.SelectedIndex == 86)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("56");
                }
                else if (ComboBox30.SelectedIndex == 87)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("57");
                }
                else if (ComboBox30.SelectedIndex == 88)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("58");
                }
                else if (ComboBox30.SelectedIndex == 89)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("59");
                }
                else if (ComboBox30.SelectedIndex == 90)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("5A");
                }
                else if (ComboBox30.SelectedIndex == 91)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("5B");
                }
                else if (ComboBox30.SelectedIndex == 92)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("5C");
                }
                else if (ComboBox30.SelectedIndex == 93)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("5D");
                }
                else if (ComboBox30.SelectedIndex == 94)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("5E");
                }
                else if (ComboBox30.SelectedIndex == 95)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("5F");
                }
                else if (ComboBox30.SelectedIndex == 96)
                {
                    FileWriter.Position = 1903L;
                    FileWriter.WriteHex("60");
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
