using System;
using PackageIO;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace RE6_Save_Editor_PS3___PelraRix
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void ComboBox48_SelectedIndexChanged(object sender, EventArgs e)
        {

            try
            {
                using Writer ChronoTriggerFix = new Writer(Filepath, Endian.Big, 0L, System.IO.FileMode.Open, System.IO.FileAccess.Write,
                    System.IO.FileShare.ReadWrite);

                if (ComboBox48.SelectedIndex == 0)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("00");
                }
                else if (ComboBox48.SelectedIndex == 1)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("01");
                }
                else if (ComboBox48.SelectedIndex == 2)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("02");
                }
                else if (ComboBox48.SelectedIndex == 3)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("03");
                }
                else if (ComboBox48.SelectedIndex == 4)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("04");
                }
                else if (ComboBox48.SelectedIndex == 5)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("05");
                }
                else if (ComboBox48.SelectedIndex == 6)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("06");
                }
                else if (ComboBox48.SelectedIndex == 7)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("07");
                }
                else if (ComboBox48.SelectedIndex == 8)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("08");
                }
                else if (ComboBox48.SelectedIndex == 9)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("09");
                }
                else if (ComboBox48.SelectedIndex == 10)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("0A");
                }
                else if (ComboBox48.SelectedIndex == 11)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("0B");
                }
                else if (ComboBox48.SelectedIndex == 12)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("0C");
                }
                else if (ComboBox48.SelectedIndex == 13)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("0D");
                }
                else if (ComboBox48.SelectedIndex == 14)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("0E");
                }
                else if (ComboBox48.SelectedIndex == 15)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("0F");
                }
                else if (ComboBox48.SelectedIndex == 16)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("10");
                }
                else if (ComboBox48.SelectedIndex == 17)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("11");
                }
                else if (ComboBox48.SelectedIndex == 18)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("12");
                }
                else if (ComboBox48.SelectedIndex == 19)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("13");
                }
                else if (ComboBox48.SelectedIndex == 20)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("14");
                }
                else if (ComboBox48.SelectedIndex == 21)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("15");
                }
                else if (ComboBox48.SelectedIndex == 22)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("16");
                }
                else if (ComboBox48.SelectedIndex == 23)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("17");
                }
                else if (ComboBox48.SelectedIndex == 24)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("18");
                }
                else if (ComboBox48.SelectedIndex == 25)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("19");
                }
                else if (ComboBox48.SelectedIndex == 26)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("1A");
                }
                else if (ComboBox48.SelectedIndex == 27)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("1B");
                }
                else if (ComboBox48.SelectedIndex == 28)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("1C");
                }
                else if (ComboBox48.SelectedIndex == 29)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("1D");
                }
                else if (ComboBox48.SelectedIndex == 30)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("1E");
                }
                else if (ComboBox48.SelectedIndex == 31)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("1F");
                }
                else if (ComboBox48.SelectedIndex == 32)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("20");
                }
                else if (ComboBox48.SelectedIndex == 33)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("21");
                }
                else if (ComboBox48.SelectedIndex == 34)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("22");
                }
                else if (ComboBox48.SelectedIndex == 35)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("23");
                }
                else if (ComboBox48.SelectedIndex == 36)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("24");
                }
                else if (ComboBox48.SelectedIndex == 37)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("25");
                }
                else if (ComboBox48.SelectedIndex == 38)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("26");
                }
                else if (ComboBox48.SelectedIndex == 39)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("27");
                }
                else if (ComboBox48.SelectedIndex == 40)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("28");
                }
                else if (ComboBox48.SelectedIndex == 41)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("29");
                }
                else if (ComboBox48.SelectedIndex == 42)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("2A");
                }
                else if (ComboBox48.SelectedIndex == 43)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("2B");
                }
                else if (ComboBox48.SelectedIndex == 44)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("2C");
                }
                else if (ComboBox48.SelectedIndex == 45)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("2D");
                }
                else if (ComboBox48.SelectedIndex == 46)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("2E");
                }
                else if (ComboBox48.SelectedIndex == 47)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("2F");
                }
                else if (ComboBox48.SelectedIndex == 48)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("30");
                }
                else if (ComboBox48.SelectedIndex == 49)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("31");
                }
                else if (ComboBox48.SelectedIndex == 50)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("32");
                }
                else if (ComboBox48.SelectedIndex == 51)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("33");
                }
                else if (ComboBox48.SelectedIndex == 52)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("34");
                }
                else if (ComboBox48.SelectedIndex == 53)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("35");
                }
                else if (ComboBox48.SelectedIndex == 54)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("36");
                }
                else if (ComboBox48.SelectedIndex == 55)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("37");
                }
                else if (ComboBox48.SelectedIndex == 56)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("38");
                }
                else if (ComboBox48.SelectedIndex == 57)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("39");
                }
                else if (ComboBox48.SelectedIndex == 58)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("3A");
                }
                else if (ComboBox48.SelectedIndex == 59)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("3B");
                }
                else if (ComboBox48.SelectedIndex == 60)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("3C");
                }
                else if (ComboBox48.SelectedIndex == 61)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("3D");
                }
                else if (ComboBox48.SelectedIndex == 62)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("3E");
                }
                else if (ComboBox48.SelectedIndex == 63)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("3F");
                }
                else if (ComboBox48.SelectedIndex == 64)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("40");
                }
                else if (ComboBox48.SelectedIndex == 65)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("41");
                }
                else if (ComboBox48.SelectedIndex == 66)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("42");
                }
                else if (ComboBox48.SelectedIndex == 67)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("43");
                }
                else if (ComboBox48.SelectedIndex == 68)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("44");
                }
                else if (ComboBox48.SelectedIndex == 69)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("45");
                }
                else if (ComboBox48.SelectedIndex == 70)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("46");
                }
                else if (ComboBox48.SelectedIndex == 71)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("47");
                }
                else if (ComboBox48.SelectedIndex == 72)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("48");
                }
                else if (ComboBox48.SelectedIndex == 73)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("49");
                }
                else if (ComboBox48.SelectedIndex == 74)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("4A");
                }
                else if (ComboBox48.SelectedIndex == 75)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("4B");
                }
                else if (ComboBox48.SelectedIndex == 76)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("4C");
                }
                else if (ComboBox48.SelectedIndex == 77)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("4D");
                }
                else if (ComboBox48.SelectedIndex == 78)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("4E");
                }
                else if (ComboBox48.SelectedIndex == 79)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("4F");
                }
                else if (ComboBox48.SelectedIndex == 80)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("50");
                }
                else if (ComboBox48.SelectedIndex == 81)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("51");
                }
                else if (ComboBox48.SelectedIndex == 82)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("52");
                }
                else if (ComboBox48.SelectedIndex == 83)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("53");
                }
                else if (ComboBox48.SelectedIndex == 84)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("54");
                }
                else if (ComboBox48.SelectedIndex == 85)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("55");
                }
                else if (ComboBox48.SelectedIndex == 86)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("56");
                }
                else if (ComboBox48.SelectedIndex == 87)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("57");
                }
                else if (ComboBox48.SelectedIndex == 88)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("58");
                }
                else if (ComboBox48.SelectedIndex == 89)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("59");
                }
                else if (ComboBox48.SelectedIndex == 90)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("5A");
                }
                else if (ComboBox48.SelectedIndex == 91)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("5B");
                }
                else if (ComboBox48.SelectedIndex == 92)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("5C");
                }
                else if (ComboBox48.SelectedIndex == 93)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("5D");
                }
                else if (ComboBox48.SelectedIndex == 94)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("5E");
                }
                else if (ComboBox48.SelectedIndex == 95)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("5F");
                }
                else if (ComboBox48.SelectedIndex == 96)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("60");
                }
                else if (ComboBox48.SelectedIndex == 97)
                {
                    ChronoTriggerFix.Position = 1951L;
                    ChronoTriggerFix.WriteHex("61");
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
