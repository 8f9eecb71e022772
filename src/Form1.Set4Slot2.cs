namespace RE6_Save_Editor_PS3___PelraRix
{
    using System.Windows.Forms;
    public partial class Form1
    {
        private void ComboBox70_SelectedIndexChanged(object sender, System.EventArgs e)
        {

            try
            {

                using var Stream = new PackageIO.Writer(Filepath, PackageIO.Endian.Little, 0L, System.IO.FileMode.Open, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);

                if (ComboBox70.SelectedIndex == 0)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("00");

                }
                else if (ComboBox70.SelectedIndex == 1)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("01");

                }
                else if (ComboBox70.SelectedIndex == 2)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("02");

                }
                else if (ComboBox70.SelectedIndex == 3)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("03");

                }
                else if (ComboBox70.SelectedIndex == 4)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("04");

                }
                else if (ComboBox70.SelectedIndex == 5)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("05");

                }
                else if (ComboBox70.SelectedIndex == 6)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("06");

                }
                else if (ComboBox70.SelectedIndex == 7)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("07");

                }
                else if (ComboBox70.SelectedIndex == 8)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("08");

                }
                else if (ComboBox70.SelectedIndex == 9)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("09");

                }
                else if (ComboBox70.SelectedIndex == 10)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("0A");

                }
                else if (ComboBox70.SelectedIndex == 11)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("0B");

                }
                else if (ComboBox70.SelectedIndex == 12)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("0C");

                }
                else if (ComboBox70.SelectedIndex == 13)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("0D");

                }
                else if (ComboBox70.SelectedIndex == 14)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("0E");

                }
                else if (ComboBox70.SelectedIndex == 15)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("0F");

                }
                else if (ComboBox70.SelectedIndex == 16)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("10");

                }
                else if (ComboBox70.SelectedIndex == 17)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("11");

                }
                else if (ComboBox70.SelectedIndex == 18)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("12");

                }
                else if (ComboBox70.SelectedIndex == 19)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("13");

                }
                else if (ComboBox70.SelectedIndex == 20)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("14");

                }
                else if (ComboBox70.SelectedIndex == 21)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("15");

                }
                else if (ComboBox70.SelectedIndex == 22)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("16");

                }
                else if (ComboBox70.SelectedIndex == 23)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("17");

                }
                else if (ComboBox70.SelectedIndex == 24)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("18");

                }
                else if (ComboBox70.SelectedIndex == 25)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("19");

                }
                else if (ComboBox70.SelectedIndex == 26)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("1A");

                }
                else if (ComboBox70.SelectedIndex == 27)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("1B");

                }
                else if (ComboBox70.SelectedIndex == 28)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("1C");

                }
                else if (ComboBox70.SelectedIndex == 29)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("1D");

                }
                else if (ComboBox70.SelectedIndex == 30)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("1E");

                }
                else if (ComboBox70.SelectedIndex == 31)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("1F");

                }
                else if (ComboBox70.SelectedIndex == 32)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("20");

                }
                else if (ComboBox70.SelectedIndex == 33)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("21");

                }
                else if (ComboBox70.SelectedIndex == 34)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("22");

                }
                else if (ComboBox70.SelectedIndex == 35)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("23");

                }
                else if (ComboBox70.SelectedIndex == 36)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("24");

                }
                else if (ComboBox70.SelectedIndex == 37)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("25");

                }
                else if (ComboBox70.SelectedIndex == 38)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("26");

                }
                else if (ComboBox70.SelectedIndex == 39)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("27");

                }
                else if (ComboBox70.SelectedIndex == 40)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("28");

                }
                else if (ComboBox70.SelectedIndex == 41)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("29");

                }
                else if (ComboBox70.SelectedIndex == 42)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("2A");

                }
                else if (ComboBox70.SelectedIndex == 43)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("2B");

                }
                else if (ComboBox70.SelectedIndex == 44)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("2C");

                }
                else if (ComboBox70.SelectedIndex == 45)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("2D");

                }
                else if (ComboBox70.SelectedIndex == 46)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("2E");

                }
                else if (ComboBox70.SelectedIndex == 47)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("2F");

                }
                else if (ComboBox70.SelectedIndex == 48)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("30");

                }
                else if (ComboBox70.SelectedIndex == 49)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("31");

                }
                else if (ComboBox70.SelectedIndex == 50)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("32");

                }
                else if (ComboBox70.SelectedIndex == 51)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("33");

                }
                else if (ComboBox70.SelectedIndex == 52)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("34");

                }
                else if (ComboBox70.SelectedIndex == 53)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("35");

                }
                else if (ComboBox70.SelectedIndex == 54)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("36");

                }
                else if (ComboBox70.SelectedIndex == 55)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("37");

                }
                else if (ComboBox70.SelectedIndex == 56)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("38");

                }
                else if (ComboBox70.SelectedIndex == 57)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("39");

                }
                else if (ComboBox70.SelectedIndex == 58)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("3A");

                }
                else if (ComboBox70.SelectedIndex == 59)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("3B");

                }
                else if (ComboBox70.SelectedIndex == 60)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("3C");

                }
                else if (ComboBox70.SelectedIndex == 61)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("3D");

                }
                else if (ComboBox70.SelectedIndex == 62)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("3E");

                }
                else if (ComboBox70.SelectedIndex == 63)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("3F");

                }
                else if (ComboBox70.SelectedIndex == 64)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("40");

                }
                else if (ComboBox70.SelectedIndex == 65)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("41");

                }
                else if (ComboBox70.SelectedIndex == 66)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("42");

                }
                else if (ComboBox70.SelectedIndex == 67)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("43");

                }
                else if (ComboBox70.SelectedIndex == 68)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("44");

                }
                else if (ComboBox70.SelectedIndex == 69)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("45");

                }
                else if (ComboBox70.SelectedIndex == 70)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("46");

                }
                else if (ComboBox70.SelectedIndex == 71)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("47");

                }
                else if (ComboBox70.SelectedIndex == 72)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("48");

                }
                else if (ComboBox70.SelectedIndex == 73)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("49");

                }
                else if (ComboBox70.SelectedIndex == 74)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("4A");

                }
                else if (ComboBox70.SelectedIndex == 75)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("4B");

                }
                else if (ComboBox70.SelectedIndex == 76)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("4C");

                }
                else if (ComboBox70.SelectedIndex == 77)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("4D");

                }
                else if (ComboBox70.SelectedIndex == 78)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("4E");

                }
                else if (ComboBox70.SelectedIndex == 79)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("4F");

                }
                else if (ComboBox70.SelectedIndex == 80)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("50");

                }
                else if (ComboBox70.SelectedIndex == 81)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("51");

                }
                else if (ComboBox70.SelectedIndex == 82)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("52");

                }
                else if (ComboBox70.SelectedIndex == 83)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("53");

                }
                else if (ComboBox70.SelectedIndex == 84)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("54");

                }
                else if (ComboBox70.SelectedIndex == 85)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("55");

                }
                else if (ComboBox70.SelectedIndex == 86)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("56");

                }
                else if (ComboBox70.SelectedIndex == 87)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("57");

                }
                else if (ComboBox70.SelectedIndex == 88)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("58");

                }
                else if (ComboBox70.SelectedIndex == 89)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("59");

                }
                else if (ComboBox70.SelectedIndex == 90)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("5A");

                }
                else if (ComboBox70.SelectedIndex == 91)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("5B");

                }
                else if (ComboBox70.SelectedIndex == 92)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("5C");

                }
                else if (ComboBox70.SelectedIndex == 93)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("5D");

                }
                else if (ComboBox70.SelectedIndex == 94)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("5E");

                }
                else if (ComboBox70.SelectedIndex == 95)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("5F");

                }
                else if (ComboBox70.SelectedIndex == 96)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("60");

                }
                else if (ComboBox70.SelectedIndex == 97)
                {

                    Stream.Position = 12903L;
                    Stream.WriteHex("61");

                }
            }
            catch (System.Exception ex)
            {
                Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);

                Microsoft.VisualBasic.Interaction.MsgBox(Microsoft.VisualBasic.Conversion.ErrorToString(), Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
                Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }

        }
    }

}
