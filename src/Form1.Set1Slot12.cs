namespace RE6_Save_Editor_PS3___PelraRix
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void ComboBox36_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                using PackageIO.Writer IO = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0L, System.IO.FileMode.Open, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);
                if (ComboBox36.SelectedIndex == 0)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("00");
                }

                else if (ComboBox36.SelectedIndex == 1)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("01");
                }

                else if (ComboBox36.SelectedIndex == 2)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("02");
                }

                else if (ComboBox36.SelectedIndex == 3)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("03");
                }

                else if (ComboBox36.SelectedIndex == 4)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("04");
                }

                else if (ComboBox36.SelectedIndex == 5)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("05");
                }

                else if (ComboBox36.SelectedIndex == 6)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("06");
                }

                else if (ComboBox36.SelectedIndex == 7)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("07");
                }

                else if (ComboBox36.SelectedIndex == 8)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("08");
                }

                else if (ComboBox36.SelectedIndex == 9)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("09");
                }

                else if (ComboBox36.SelectedIndex == 10)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("0A");
                }

                else if (ComboBox36.SelectedIndex == 11)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("0B");
                }

                else if (ComboBox36.SelectedIndex == 12)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("0C");
                }

                else if (ComboBox36.SelectedIndex == 13)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("0D");
                }

                else if (ComboBox36.SelectedIndex == 14)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("0E");
                }

                else if (ComboBox36.SelectedIndex == 15)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("0F");
                }

                else if (ComboBox36.SelectedIndex == 16)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("10");
                }

                else if (ComboBox36.SelectedIndex == 17)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("11");
                }

                else if (ComboBox36.SelectedIndex == 18)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("12");
                }

                else if (ComboBox36.SelectedIndex == 19)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("13");
                }

                else if (ComboBox36.SelectedIndex == 20)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("14");
                }

                else if (ComboBox36.SelectedIndex == 21)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("15");
                }

                else if (ComboBox36.SelectedIndex == 22)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("16");
                }

                else if (ComboBox36.SelectedIndex == 23)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("17");
                }

                else if (ComboBox36.SelectedIndex == 24)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("18");
                }

                else if (ComboBox36.SelectedIndex == 25)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("19");
                }

                else if (ComboBox36.SelectedIndex == 26)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("1A");
                }

                else if (ComboBox36.SelectedIndex == 27)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("1B");
                }

                else if (ComboBox36.SelectedIndex == 28)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("1C");
                }

                else if (ComboBox36.SelectedIndex == 29)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("1D");
                }

                else if (ComboBox36.SelectedIndex == 30)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("1E");
                }

                else if (ComboBox36.SelectedIndex == 31)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("1F");
                }

                else if (ComboBox36.SelectedIndex == 32)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("20");
                }

                else if (ComboBox36.SelectedIndex == 33)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("21");
                }

                else if (ComboBox36.SelectedIndex == 34)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("22");
                }

                else if (ComboBox36.SelectedIndex == 35)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("23");
                }

                else if (ComboBox36.SelectedIndex == 36)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("24");
                }

                else if (ComboBox36.SelectedIndex == 37)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("25");
                }

                else if (ComboBox36.SelectedIndex == 38)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("26");
                }

                else if (ComboBox36.SelectedIndex == 39)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("27");
                }

                else if (ComboBox36.SelectedIndex == 40)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("28");
                }

                else if (ComboBox36.SelectedIndex == 41)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("29");
                }

                else if (ComboBox36.SelectedIndex == 42)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("2A");
                }

                else if (ComboBox36.SelectedIndex == 43)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("2B");
                }

                else if (ComboBox36.SelectedIndex == 44)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("2C");
                }

                else if (ComboBox36.SelectedIndex == 45)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("2D");
                }

                else if (ComboBox36.SelectedIndex == 46)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("2E");
                }

                else if (ComboBox36.SelectedIndex == 47)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("2F");
                }

                else if (ComboBox36.SelectedIndex == 48)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("30");
                }

                else if (ComboBox36.SelectedIndex == 49)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("31");
                }

                else if (ComboBox36.SelectedIndex == 50)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("32");
                }

                else if (ComboBox36.SelectedIndex == 51)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("33");
                }

                else if (ComboBox36.SelectedIndex == 52)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("34");
                }

                else if (ComboBox36.SelectedIndex == 53)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("35");
                }

                else if (ComboBox36.SelectedIndex == 54)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("36");
                }

                else if (ComboBox36.SelectedIndex == 55)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("37");
                }

                else if (ComboBox36.SelectedIndex == 56)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("38");
                }

                else if (ComboBox36.SelectedIndex == 57)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("39");
                }

                else if (ComboBox36.SelectedIndex == 58)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("3A");
                }

                else if (ComboBox36.SelectedIndex == 59)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("3B");
                }

                else if (ComboBox36.SelectedIndex == 60)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("3C");
                }

                else if (ComboBox36.SelectedIndex == 61)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("3D");
                }

                else if (ComboBox36.SelectedIndex == 62)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("3E");
                }

                else if (ComboBox36.SelectedIndex == 63)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("3F");
                }

                else if (ComboBox36.SelectedIndex == 64)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("40");
                }

                else if (ComboBox36.SelectedIndex == 65)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("41");
                }

                else if (ComboBox36.SelectedIndex == 66)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("42");
                }

                else if (ComboBox36.SelectedIndex == 67)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("43");
                }

                else if (ComboBox36.SelectedIndex == 68)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("44");
                }

                else if (ComboBox36.SelectedIndex == 69)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("45");
                }

                else if (ComboBox36.SelectedIndex == 70)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("46");
                }

                else if (ComboBox36.SelectedIndex == 71)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("47");
                }

                else if (ComboBox36.SelectedIndex == 72)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("48");
                }

                else if (ComboBox36.SelectedIndex == 73)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("49");
                }

                else if (ComboBox36.SelectedIndex == 74)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("4A");
                }

                else if (ComboBox36.SelectedIndex == 75)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("4B");
                }

                else if (ComboBox36.SelectedIndex == 76)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("4C");
                }

                else if (ComboBox36.SelectedIndex == 77)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("4D");
                }

                else if (ComboBox36.SelectedIndex == 78)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("4E");
                }

                else if (ComboBox36.SelectedIndex == 79)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("4F");
                }

                else if (ComboBox36.SelectedIndex == 80)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("50");
                }

                else if (ComboBox36.SelectedIndex == 81)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("51");
                }

                else if (ComboBox36.SelectedIndex == 82)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("52");
                }

                else if (ComboBox36.SelectedIndex == 83)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("53");
                }

                else if (ComboBox36.SelectedIndex == 84)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("54");
                }

                else if (ComboBox36.SelectedIndex == 85)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("55");
                }

                else if (ComboBox36.SelectedIndex == 86)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("56");
                }

                else if (ComboBox36.SelectedIndex == 87)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("57");
                }

                else if (ComboBox36.SelectedIndex == 88)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("58");
                }

                else if (ComboBox36.SelectedIndex == 89)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("59");
                }

                else if (ComboBox36.SelectedIndex == 90)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("5A");
                }

                else if (ComboBox36.SelectedIndex == 91)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("5B");
                }

                else if (ComboBox36.SelectedIndex == 92)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("5C");
                }

                else if (ComboBox36.SelectedIndex == 93)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("5D");
                }

                else if (ComboBox36.SelectedIndex == 94)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("5E");
                }

                else if (ComboBox36.SelectedIndex == 95)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("5F");
                }

                else if (ComboBox36.SelectedIndex == 96)
                {
                    IO.Position = 1903L;
                    IO.WriteHex("60");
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
