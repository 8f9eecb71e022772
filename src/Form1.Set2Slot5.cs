using Microsoft.VisualBasic.CompilerServices;
using PackageIO;
using System;
using System.Windows.Forms;

namespace RE6_Save_Editor_PS3___PelraRix
{
    public partial class Form1 : System.Windows.Forms.Form
    {

        #region Methods

        private void ComboBox41_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                using Writer _Writer = new Writer(Filepath);

                if ((ComboBox41.SelectedIndex == 0))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("00");
                }
                else if ((ComboBox41.SelectedIndex == 1))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("01");
                }
                else if ((ComboBox41.SelectedIndex == 2))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("02");
                }
                else if ((ComboBox41.SelectedIndex == 3))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("03");
                }
                else if ((ComboBox41.SelectedIndex == 4))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("04");
                }
                else if ((ComboBox41.SelectedIndex == 5))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("05");
                }
                else if ((ComboBox41.SelectedIndex == 6))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("06");
                }
                else if ((ComboBox41.SelectedIndex == 7))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("07");
                }
                else if ((ComboBox41.SelectedIndex == 8))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("08");
                }
                else if ((ComboBox41.SelectedIndex == 9))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("09");
                }
                else if ((ComboBox41.SelectedIndex == 10))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("0A");
                }
                else if ((ComboBox41.SelectedIndex == 11))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("0B");
                }
                else if ((ComboBox41.SelectedIndex == 12))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("0C");
                }
                else if ((ComboBox41.SelectedIndex == 13))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("0D");
                }
                else if ((ComboBox41.SelectedIndex == 14))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("0E");
                }
                else if ((ComboBox41.SelectedIndex == 15))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("0F");
                }
                else if ((ComboBox41.SelectedIndex == 16))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("10");
                }
                else if ((ComboBox41.SelectedIndex == 17))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("11");
                }
                else if ((ComboBox41.SelectedIndex == 18))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("12");
                }
                else if ((ComboBox41.SelectedIndex == 19))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("13");
                }
                else if ((ComboBox41.SelectedIndex == 20))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("14");
                }
                else if ((ComboBox41.SelectedIndex == 21))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("15");
                }
                else if ((ComboBox41.SelectedIndex == 22))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("16");
                }
                else if ((ComboBox41.SelectedIndex == 23))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("17");
                }
                else if ((ComboBox41.SelectedIndex == 24))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("18");
                }
                else if ((ComboBox41.SelectedIndex == 25))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("19");
                }
                else if ((ComboBox41.SelectedIndex == 26))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("1A");
                }
                else if ((ComboBox41.SelectedIndex == 27))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("1B");
                }
                else if ((ComboBox41.SelectedIndex == 28))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("1C");
                }
                else if ((ComboBox41.SelectedIndex == 29))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("1D");
                }
                else if ((ComboBox41.SelectedIndex == 30))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("1E");
                }
                else if ((ComboBox41.SelectedIndex == 31))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("1F");
                }
                else if ((ComboBox41.SelectedIndex == 32))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("20");
                }
                else if ((ComboBox41.SelectedIndex == 33))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("21");
                }
                else if ((ComboBox41.SelectedIndex == 34))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("22");
                }
                else if ((ComboBox41.SelectedIndex == 35))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("23");
                }
                else if ((ComboBox41.SelectedIndex == 36))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("24");
                }
                else if ((ComboBox41.SelectedIndex == 37))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("25");
                }
                else if ((ComboBox41.SelectedIndex == 38))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("26");
                }
                else if ((ComboBox41.SelectedIndex == 39))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("27");
                }
                else if ((ComboBox41.SelectedIndex == 40))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("28");
                }
                else if ((ComboBox41.SelectedIndex == 41))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("29");
                }
                else if ((ComboBox41.SelectedIndex == 42))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("2A");
                }
                else if ((ComboBox41.SelectedIndex == 43))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("2B");
                }
                else if ((ComboBox41.SelectedIndex == 44))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("2C");
                }
                else if ((ComboBox41.SelectedIndex == 45))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("2D");
                }
                else if ((ComboBox41.SelectedIndex == 46))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("2E");
                }
                else if ((ComboBox41.SelectedIndex == 47))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("2F");
                }
                else if ((ComboBox41.SelectedIndex == 48))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("30");
                }
                else if ((ComboBox41.SelectedIndex == 49))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("31");
                }
                else if ((ComboBox41.SelectedIndex == 50))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("32");
                }
                else if ((ComboBox41.SelectedIndex == 51))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("33");
                }
                else if ((ComboBox41.SelectedIndex == 52))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("34");
                }
                else if ((ComboBox41.SelectedIndex == 53))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("35");
                }
                else if ((ComboBox41.SelectedIndex == 54))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("36");
                }
                else if ((ComboBox41.SelectedIndex == 55))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("37");
                }
                else if ((ComboBox41.SelectedIndex == 56))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("38");
                }
                else if ((ComboBox41.SelectedIndex == 57))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("39");
                }
                else if ((ComboBox41.SelectedIndex == 58))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("3A");
                }
                else if ((ComboBox41.SelectedIndex == 59))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("3B");
                }
                else if ((ComboBox41.SelectedIndex == 60))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("3C");
                }
                else if ((ComboBox41.SelectedIndex == 61))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("3D");
                }
                else if ((ComboBox41.SelectedIndex == 62))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("3E");
                }
                else if ((ComboBox41.SelectedIndex == 63))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("3F");
                }
                else if ((ComboBox41.SelectedIndex == 64))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("40");
                }
                else if ((ComboBox41.SelectedIndex == 65))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("41");
                }
                else if ((ComboBox41.SelectedIndex == 66))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("42");
                }
                else if ((ComboBox41.SelectedIndex == 67))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("43");
                }
                else if ((ComboBox41.SelectedIndex == 68))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("44");
                }
                else if ((ComboBox41.SelectedIndex == 69))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("45");
                }
                else if ((ComboBox41.SelectedIndex == 70))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("46");
                }
                else if ((ComboBox41.SelectedIndex == 71))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("47");
                }
                else if ((ComboBox41.SelectedIndex == 72))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("48");
                }
                else if ((ComboBox41.SelectedIndex == 73))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("49");
                }
                else if ((ComboBox41.SelectedIndex == 74))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("4A");
                }
                else if ((ComboBox41.SelectedIndex == 75))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("4B");
                }
                else if ((ComboBox41.SelectedIndex == 76))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("4C");
                }
                else if ((ComboBox41.SelectedIndex == 77))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("4D");
                }
                else if ((ComboBox41.SelectedIndex == 78))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("4E");
                }
                else if ((ComboBox41.SelectedIndex == 79))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("4F");
                }
                else if ((ComboBox41.SelectedIndex == 80))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("50");
                }
                else if ((ComboBox41.SelectedIndex == 81))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("51");
                }
                else if ((ComboBox41.SelectedIndex == 82))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("52");
                }
                else if ((ComboBox41.SelectedIndex == 83))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("53");
                }
                else if ((ComboBox41.SelectedIndex == 84))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("54");
                }
                else if ((ComboBox41.SelectedIndex == 85))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("55");
                }
                else if ((ComboBox41.SelectedIndex == 86))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("56");
                }
                else if ((ComboBox41.SelectedIndex == 87))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("57");
                }
                else if ((ComboBox41.SelectedIndex == 88))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("58");
                }
                else if ((ComboBox41.SelectedIndex == 89))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("59");
                }
                else if ((ComboBox41.SelectedIndex == 90))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("5A");
                }
                else if ((ComboBox41.SelectedIndex == 91))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("5B");
                }
                else if ((ComboBox41.SelectedIndex == 92))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("5C");
                }
                else if ((ComboBox41.SelectedIndex == 93))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("5D");
                }
                else if ((ComboBox41.SelectedIndex == 94))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("5E");
                }
                else if ((ComboBox41.SelectedIndex == 95))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("5F");
                }
                else if ((ComboBox41.SelectedIndex == 96))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("60");
                }
                else if ((ComboBox41.SelectedIndex == 97))
                {
                    _Writer.Position = 1979;
                    _Writer.WriteHex("61");
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Microsoft.VisualBasic.Interaction.MsgBox(Microsoft.VisualBasic.Conversion.ErrorToString(), Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
            }
        }

        #endregion

    }
}
