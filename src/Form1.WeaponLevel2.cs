using System;
using System.IO;
using Microsoft.VisualBasic.CompilerServices;

namespace RE6_Save_Editor_PS3___PelraRix
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void ComboBox18_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                using var PS3 = new PackageIO.Writer(Filepath, PackageIO.Endian.Little, 0L, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);

                if (ComboBox18.SelectedIndex == 0)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("00");
                }
                else if (ComboBox18.SelectedIndex == 1)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("01");
                }
                else if (ComboBox18.SelectedIndex == 2)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("02");
                }
                else if (ComboBox18.SelectedIndex == 3)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("03");
                }
                else if (ComboBox18.SelectedIndex == 4)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("04");
                }
                else if (ComboBox18.SelectedIndex == 5)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("05");
                }
                else if (ComboBox18.SelectedIndex == 6)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("06");
                }
                else if (ComboBox18.SelectedIndex == 7)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("07");
                }
                else if (ComboBox18.SelectedIndex == 8)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("08");
                }
                else if (ComboBox18.SelectedIndex == 9)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("09");
                }
                else if (ComboBox18.SelectedIndex == 10)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("0A");
                }
                else if (ComboBox18.SelectedIndex == 11)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("0B");
                }
                else if (ComboBox18.SelectedIndex == 12)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("0C");
                }
                else if (ComboBox18.SelectedIndex == 13)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("0D");
                }
                else if (ComboBox18.SelectedIndex == 14)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("0E");
                }
                else if (ComboBox18.SelectedIndex == 15)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("0F");
                }
                else if (ComboBox18.SelectedIndex == 16)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("10");
                }
                else if (ComboBox18.SelectedIndex == 17)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("11");
                }
                else if (ComboBox18.SelectedIndex == 18)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("12");
                }
                else if (ComboBox18.SelectedIndex == 19)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("13");
                }
                else if (ComboBox18.SelectedIndex == 20)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("14");
                }
                else if (ComboBox18.SelectedIndex == 21)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("15");
                }
                else if (ComboBox18.SelectedIndex == 22)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("16");
                }
                else if (ComboBox18.SelectedIndex == 23)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("17");
                }
                else if (ComboBox18.SelectedIndex == 24)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("18");
                }
                else if (ComboBox18.SelectedIndex == 25)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("19");
                }
                else if (ComboBox18.SelectedIndex == 26)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("1A");
                }
                else if (ComboBox18.SelectedIndex == 27)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("1B");
                }
                else if (ComboBox18.SelectedIndex == 28)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("1C");
                }
                else if (ComboBox18.SelectedIndex == 29)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("1D");
                }
                else if (ComboBox18.SelectedIndex == 30)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("1E");
                }
                else if (ComboBox18.SelectedIndex == 31)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("1F");
                }
                else if (ComboBox18.SelectedIndex == 32)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("20");
                }
                else if (ComboBox18.SelectedIndex == 33)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("21");
                }
                else if (ComboBox18.SelectedIndex == 34)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("22");
                }
                else if (ComboBox18.SelectedIndex == 35)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("23");
                }
                else if (ComboBox18.SelectedIndex == 36)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("24");
                }
                else if (ComboBox18.SelectedIndex == 37)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("25");
                }
                else if (ComboBox18.SelectedIndex == 38)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("26");
                }
                else if (ComboBox18.SelectedIndex == 39)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("27");
                }
                else if (ComboBox18.SelectedIndex == 40)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("28");
                }
                else if (ComboBox18.SelectedIndex == 41)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("29");
                }
                else if (ComboBox18.SelectedIndex == 42)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("2A");
                }
                else if (ComboBox18.SelectedIndex == 43)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("2B");
                }
                else if (ComboBox18.SelectedIndex == 44)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("2C");
                }
                else if (ComboBox18.SelectedIndex == 45)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("2D");
                }
                else if (ComboBox18.SelectedIndex == 46)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("2E");
                }
                else if (ComboBox18.SelectedIndex == 47)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("2F");
                }
                else if (ComboBox18.SelectedIndex == 48)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("30");
                }
                else if (ComboBox18.SelectedIndex == 49)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("31");
                }
                else if (ComboBox18.SelectedIndex == 50)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("32");
                }
                else if (ComboBox18.SelectedIndex == 51)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("33");
                }
                else if (ComboBox18.SelectedIndex == 52)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("34");
                }
                else if (ComboBox18.SelectedIndex == 53)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("35");
                }
                else if (ComboBox18.SelectedIndex == 54)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("36");
                }
                else if (ComboBox18.SelectedIndex == 55)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("37");
                }
                else if (ComboBox18.SelectedIndex == 56)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("38");
                }
                else if (ComboBox18.SelectedIndex == 57)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("39");
                }
                else if (ComboBox18.SelectedIndex == 58)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("3A");
                }
                else if (ComboBox18.SelectedIndex == 59)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("3B");
                }
                else if (ComboBox18.SelectedIndex == 60)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("3C");
                }
                else if (ComboBox18.SelectedIndex == 61)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("3D");
                }
                else if (ComboBox18.SelectedIndex == 62)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("3E");
                }
                else if (ComboBox18.SelectedIndex == 63)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("3F");
                }
                else if (ComboBox18.SelectedIndex == 64)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("40");
                }
                else if (ComboBox18.SelectedIndex == 65)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("41");
                }
                else if (ComboBox18.SelectedIndex == 66)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("42");
                }
                else if (ComboBox18.SelectedIndex == 67)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("43");
                }
                else if (ComboBox18.SelectedIndex == 68)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("44");
                }
                else if (ComboBox18.SelectedIndex == 69)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("45");
                }
                else if (ComboBox18.SelectedIndex == 70)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("46");
                }
                else if (ComboBox18.SelectedIndex == 71)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("47");
                }
                else if (ComboBox18.SelectedIndex == 72)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("48");
                }
                else if (ComboBox18.SelectedIndex == 73)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("49");
                }
                else if (ComboBox18.SelectedIndex == 74)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("4A");
                }
                else if (ComboBox18.SelectedIndex == 75)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("4B");
                }
                else if (ComboBox18.SelectedIndex == 76)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("4C");
                }
                else if (ComboBox18.SelectedIndex == 77)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("4D");
                }
                else if (ComboBox18.SelectedIndex == 78)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("4E");
                }
                else if (ComboBox18.SelectedIndex == 79)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("4F");
                }
                else if (ComboBox18.SelectedIndex == 80)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("50");
                }
                else if (ComboBox18.SelectedIndex == 81)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("51");
                }
                else if (ComboBox18.SelectedIndex == 82)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("52");
                }
                else if (ComboBox18.SelectedIndex == 83)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("53");
                }
                else if (ComboBox18.SelectedIndex == 84)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("54");
                }
                else if (ComboBox18.SelectedIndex == 85)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("55");
                }
                else if (ComboBox18.SelectedIndex == 86)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("56");
                }
                else if (ComboBox18.SelectedIndex == 87)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("57");
                }
                else if (ComboBox18.SelectedIndex == 88)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("58");
                }
                else if (ComboBox18.SelectedIndex == 89)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("59");
                }
                else if (ComboBox18.SelectedIndex == 90)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("5A");
                }
                else if (ComboBox18.SelectedIndex == 91)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("5B");
                }
                else if (ComboBox18.SelectedIndex == 92)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("5C");
                }
                else if (ComboBox18.SelectedIndex == 93)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("5D");
                }
                else if (ComboBox18.SelectedIndex == 94)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("5E");
                }
                else if (ComboBox18.SelectedIndex == 95)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("5F");
                }
                else if (ComboBox18.SelectedIndex == 96)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("60");
                }
                else if (ComboBox18.SelectedIndex == 97)
                {
                    PS3.Position = 2339;
                    PS3.WriteHex("61");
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
