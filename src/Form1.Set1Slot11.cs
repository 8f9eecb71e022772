using System;
using System.Windows.Forms;

namespace RE6_Save_Editor_PS3___PelraRix
{
    public partial class Form1 : Form
    {
        private void ComboBox35_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                using PackageIO.Writer Writer = new PackageIO.Writer(Filepath, PackageIO.Endian.Little, 0, System.IO.FileMode.Open, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);
                if (ComboBox35.SelectedIndex == 0)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("00");
                }

                else if (ComboBox35.SelectedIndex == 1)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("01");
                }

                else if (ComboBox35.SelectedIndex == 2)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("02");
                }

                else if (ComboBox35.SelectedIndex == 3)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("03");
                }

                else if (ComboBox35.SelectedIndex == 4)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("04");
                }

                else if (ComboBox35.SelectedIndex == 5)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("05");
                }

                else if (ComboBox35.SelectedIndex == 6)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("06");
                }

                else if (ComboBox35.SelectedIndex == 7)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("07");
                }

                else if (ComboBox35.SelectedIndex == 8)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("08");
                }

                else if (ComboBox35.SelectedIndex == 9)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("09");
                }

                else if (ComboBox35.SelectedIndex == 10)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("0A");
                }

                else if (ComboBox35.SelectedIndex == 11)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("0B");
                }

                else if (ComboBox35.SelectedIndex == 12)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("0C");
                }

                else if (ComboBox35.SelectedIndex == 13)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("0D");
                }

                else if (ComboBox35.SelectedIndex == 14)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("0E");
                }

                else if (ComboBox35.SelectedIndex == 15)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("0F");
                }

                else if (ComboBox35.SelectedIndex == 16)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("10");
                }

                else if (ComboBox35.SelectedIndex == 17)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("11");
                }

                else if (ComboBox35.SelectedIndex == 18)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("12");
                }

                else if (ComboBox35.SelectedIndex == 19)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("13");
                }

                else if (ComboBox35.SelectedIndex == 20)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("14");
                }

                else if (ComboBox35.SelectedIndex == 21)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("15");
                }

                else if (ComboBox35.SelectedIndex == 22)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("16");
                }

                else if (ComboBox35.SelectedIndex == 23)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("17");
                }

                else if (ComboBox35.SelectedIndex == 24)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("18");
                }

                else if (ComboBox35.SelectedIndex == 25)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("19");
                }

                else if (ComboBox35.SelectedIndex == 26)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("1A");
                }

                else if (ComboBox35.SelectedIndex == 27)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("1B");
                }

                else if (ComboBox35.SelectedIndex == 28)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("1C");
                }

                else if (ComboBox35.SelectedIndex == 29)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("1D");
                }

                else if (ComboBox35.SelectedIndex == 30)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("1E");
                }

                else if (ComboBox35.SelectedIndex == 31)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("1F");
                }

                else if (ComboBox35.SelectedIndex == 32)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("20");
                }

                else if (ComboBox35.SelectedIndex == 33)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("21");
                }

                else if (ComboBox35.SelectedIndex == 34)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("22");
                }

                else if (ComboBox35.SelectedIndex == 35)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("23");
                }

                else if (ComboBox35.SelectedIndex == 36)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("24");
                }

                else if (ComboBox35.SelectedIndex == 37)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("25");
                }

                else if (ComboBox35.SelectedIndex == 38)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("26");
                }

                else if (ComboBox35.SelectedIndex == 39)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("27");
                }

                else if (ComboBox35.SelectedIndex == 40)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("28");
                }

                else if (ComboBox35.SelectedIndex == 41)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("29");
                }

                else if (ComboBox35.SelectedIndex == 42)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("2A");
                }

                else if (ComboBox35.SelectedIndex == 43)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("2B");
                }

                else if (ComboBox35.SelectedIndex == 44)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("2C");
                }

                else if (ComboBox35.SelectedIndex == 45)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("2D");
                }

                else if (ComboBox35.SelectedIndex == 46)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("2E");
                }

                else if (ComboBox35.SelectedIndex == 47)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("2F");
                }

                else if (ComboBox35.SelectedIndex == 48)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("30");
                }

                else if (ComboBox35.SelectedIndex == 49)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("31");
                }

                else if (ComboBox35.SelectedIndex == 50)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("32");
                }

                else if (ComboBox35.SelectedIndex == 51)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("33");
                }

                else if (ComboBox35.SelectedIndex == 52)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("34");
                }

                else if (ComboBox35.SelectedIndex == 53)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("35");
                }

                else if (ComboBox35.SelectedIndex == 54)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("36");
                }

                else if (ComboBox35.SelectedIndex == 55)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("37");
                }

                else if (ComboBox35.SelectedIndex == 56)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("38");
                }

                else if (ComboBox35.SelectedIndex == 57)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("39");
                }

                else if (ComboBox35.SelectedIndex == 58)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("3A");
                }

                else if (ComboBox35.SelectedIndex == 59)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("3B");
                }

                else if (ComboBox35.SelectedIndex == 60)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("3C");
                }

                else if (ComboBox35.SelectedIndex == 61)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("3D");
                }

                else if (ComboBox35.SelectedIndex == 62)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("3E");
                }

                else if (ComboBox35.SelectedIndex == 63)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("3F");
                }

                else if (ComboBox35.SelectedIndex == 64)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("40");
                }

                else if (ComboBox35.SelectedIndex == 65)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("41");
                }

                else if (ComboBox35.SelectedIndex == 66)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("42");
                }

                else if (ComboBox35.SelectedIndex == 67)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("43");
                }

                else if (ComboBox35.SelectedIndex == 68)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("44");
                }

                else if (ComboBox35.SelectedIndex == 69)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("45");
                }

                else if (ComboBox35.SelectedIndex == 70)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("46");
                }

                else if (ComboBox35.SelectedIndex == 71)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("47");
                }

                else if (ComboBox35.SelectedIndex == 72)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("48");
                }

                else if (ComboBox35.SelectedIndex == 73)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("49");
                }

                else if (ComboBox35.SelectedIndex == 74)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("4A");
                }

                else if (ComboBox35.SelectedIndex == 75)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("4B");
                }

                else if (ComboBox35.SelectedIndex == 76)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("4C");
                }

                else if (ComboBox35.SelectedIndex == 77)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("4D");
                }

                else if (ComboBox35.SelectedIndex == 78)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("4E");
                }

                else if (ComboBox35.SelectedIndex == 79)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("4F");
                }

                else if (ComboBox35.SelectedIndex == 80)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("50");
                }

                else if (ComboBox35.SelectedIndex == 81)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("51");
                }

                else if (ComboBox35.SelectedIndex == 82)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("52");
                }

                else if (ComboBox35.SelectedIndex == 83)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("53");
                }

                else if (ComboBox35.SelectedIndex == 84)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("54");
                }

                else if (ComboBox35.SelectedIndex == 85)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("55");
                }

                else if (ComboBox35.SelectedIndex == 86)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("56");
                }

                else if (ComboBox35.SelectedIndex == 87)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("57");
                }

                else if (ComboBox35.SelectedIndex == 88)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("58");
                }

                else if (ComboBox35.SelectedIndex == 89)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("59");
                }

                else if (ComboBox35.SelectedIndex == 90)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("5A");
                }

                else if (ComboBox35.SelectedIndex == 91)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("5B");
                }

                else if (ComboBox35.SelectedIndex == 92)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("5C");
                }

                else if (ComboBox35.SelectedIndex == 93)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("5D");
                }

                else if (ComboBox35.SelectedIndex == 94)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("5E");
                }

                else if (ComboBox35.SelectedIndex == 95)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("5F");
                }

                else if (ComboBox35.SelectedIndex == 96)
                {
                    Writer.Position = 1903;
                    Writer.WriteHex("60");
                }
            }

            catch (Exception ex)
            {
                Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
        }
    }
}
