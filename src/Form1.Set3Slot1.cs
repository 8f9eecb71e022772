namespace RE6_Save_Editor_PS3___PelraRix
{
    public partial class Form1 : global::System.Windows.Forms.Form
    {
        private void ComboBox61_SelectedIndexChanged(object sender, global::System.EventArgs e)
        {
            try
            {
                using PackageIO.Writer bwPS3file = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0L, global::System.IO.FileMode.Open, global::System.IO.FileAccess.Write, global::System.IO.FileShare.ReadWrite);
                var withBlock = bwPS3file;
                if (ComboBox61.SelectedIndex == 0)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("00");
                }
                else if (ComboBox61.SelectedIndex == 1)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("01");
                }
                else if (ComboBox61.SelectedIndex == 2)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("02");
                }
                else if (ComboBox61.SelectedIndex == 3)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("03");
                }
                else if (ComboBox61.SelectedIndex == 4)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("04");
                }
                else if (ComboBox61.SelectedIndex == 5)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("05");
                }
                else if (ComboBox61.SelectedIndex == 6)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("06");
                }
                else if (ComboBox61.SelectedIndex == 7)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("07");
                }
                else if (ComboBox61.SelectedIndex == 8)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("08");
                }
                else if (ComboBox61.SelectedIndex == 9)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("09");
                }
                else if (ComboBox61.SelectedIndex == 10)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("0A");
                }
                else if (ComboBox61.SelectedIndex == 11)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("0B");
                }
                else if (ComboBox61.SelectedIndex == 12)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("0C");
                }
                else if (ComboBox61.SelectedIndex == 13)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("0D");
                }
                else if (ComboBox61.SelectedIndex == 14)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("0E");
                }
                else if (ComboBox61.SelectedIndex == 15)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("0F");
                }
                else if (ComboBox61.SelectedIndex == 16)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("10");
                }
                else if (ComboBox61.SelectedIndex == 17)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("11");
                }
                else if (ComboBox61.SelectedIndex == 18)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("12");
                }
                else if (ComboBox61.SelectedIndex == 19)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("13");
                }
                else if (ComboBox61.SelectedIndex == 20)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("14");
                }
                else if (ComboBox61.SelectedIndex == 21)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("15");
                }
                else if (ComboBox61.SelectedIndex == 22)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("16");
                }
                else if (ComboBox61.SelectedIndex == 23)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("17");
                }
                else if (ComboBox61.SelectedIndex == 24)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("18");
                }
                else if (ComboBox61.SelectedIndex == 25)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("19");
                }
                else if (ComboBox61.SelectedIndex == 26)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("1A");
                }
                else if (ComboBox61.SelectedIndex == 27)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("1B");
                }
                else if (ComboBox61.SelectedIndex == 28)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("1C");
                }
                else if (ComboBox61.SelectedIndex == 29)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("1D");
                }
                else if (ComboBox61.SelectedIndex == 30)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("1E");
                }
                else if (ComboBox61.SelectedIndex == 31)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("1F");
                }
                else if (ComboBox61.SelectedIndex == 32)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("20");
                }
                else if (ComboBox61.SelectedIndex == 33)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("21");
                }
                else if (ComboBox61.SelectedIndex == 34)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("22");
                }
                else if (ComboBox61.SelectedIndex == 35)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("23");
                }
                else if (ComboBox61.SelectedIndex == 36)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("24");
                }
                else if (ComboBox61.SelectedIndex == 37)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("25");
                }
                else if (ComboBox61.SelectedIndex == 38)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("26");
                }
                else if (ComboBox61.SelectedIndex == 39)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("27");
                }
                else if (ComboBox61.SelectedIndex == 40)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("28");
                }
                else if (ComboBox61.SelectedIndex == 41)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("29");
                }
                else if (ComboBox61.SelectedIndex == 42)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("2A");
                }
                else if (ComboBox61.SelectedIndex == 43)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("2B");
                }
                else if (ComboBox61.SelectedIndex == 44)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("2C");
                }
                else if (ComboBox61.SelectedIndex == 45)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("2D");
                }
                else if (ComboBox61.SelectedIndex == 46)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("2E");
                }
                else if (ComboBox61.SelectedIndex == 47)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("2F");
                }
                else if (ComboBox61.SelectedIndex == 48)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("30");
                }
                else if (ComboBox61.SelectedIndex == 49)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("31");
                }
                else if (ComboBox61.SelectedIndex == 50)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("32");
                }
                else if (ComboBox61.SelectedIndex == 51)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("33");
                }
                else if (ComboBox61.SelectedIndex == 52)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("34");
                }
                else if (ComboBox61.SelectedIndex == 53)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("35");
                }
                else if (ComboBox61.SelectedIndex == 54)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("36");
                }
                else if (ComboBox61.SelectedIndex == 55)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("37");
                }
                else if (ComboBox61.SelectedIndex == 56)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("38");
                }
                else if (ComboBox61.SelectedIndex == 57)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("39");
                }
                else if (ComboBox61.SelectedIndex == 58)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("3A");
                }
                else if (ComboBox61.SelectedIndex == 59)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("3B");
                }
                else if (ComboBox61.SelectedIndex == 60)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("3C");
                }
                else if (ComboBox61.SelectedIndex == 61)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("3D");
                }
                else if (ComboBox61.SelectedIndex == 62)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("3E");
                }
                else if (ComboBox61.SelectedIndex == 63)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("3F");
                }
                else if (ComboBox61.SelectedIndex == 64)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("40");
                }
                else if (ComboBox61.SelectedIndex == 65)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("41");
                }
                else if (ComboBox61.SelectedIndex == 66)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("42");
                }
                else if (ComboBox61.SelectedIndex == 67)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("43");
                }
                else if (ComboBox61.SelectedIndex == 68)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("44");
                }
                else if (ComboBox61.SelectedIndex == 69)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("45");
                }
                else if (ComboBox61.SelectedIndex == 70)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("46");
                }
                else if (ComboBox61.SelectedIndex == 71)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("47");
                }
                else if (ComboBox61.SelectedIndex == 72)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("48");
                }
                else if (ComboBox61.SelectedIndex == 73)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("49");
                }
                else if (ComboBox61.SelectedIndex == 74)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("4A");
                }
                else if (ComboBox61.SelectedIndex == 75)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("4B");
                }
                else if (ComboBox61.SelectedIndex == 76)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("4C");
                }
                else if (ComboBox61.SelectedIndex == 77)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("4D");
                }
                else if (ComboBox61.SelectedIndex == 78)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("4E");
                }
                else if (ComboBox61.SelectedIndex == 79)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("4F");
                }
                else if (ComboBox61.SelectedIndex == 80)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("50");
                }
                else if (ComboBox61.SelectedIndex == 81)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("51");
                }
                else if (ComboBox61.SelectedIndex == 82)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("52");
                }
                else if (ComboBox61.SelectedIndex == 83)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("53");
                }
                else if (ComboBox61.SelectedIndex == 84)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("54");
                }
                else if (ComboBox61.SelectedIndex == 85)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("55");
                }
                else if (ComboBox61.SelectedIndex == 86)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("56");
                }
                else if (ComboBox61.SelectedIndex == 87)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("57");
                }
                else if (ComboBox61.SelectedIndex == 88)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("58");
                }
                else if (ComboBox61.SelectedIndex == 89)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("59");
                }
                else if (ComboBox61.SelectedIndex == 90)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("5A");
                }
                else if (ComboBox61.SelectedIndex == 91)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("5B");
                }
                else if (ComboBox61.SelectedIndex == 92)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("5C");
                }
                else if (ComboBox61.SelectedIndex == 93)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("5D");
                }
                else if (ComboBox61.SelectedIndex == 94)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("5E");
                }
                else if (ComboBox61.SelectedIndex == 95)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("5F");
                }
                else if (ComboBox61.SelectedIndex == 96)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("60");
                }
                else if (ComboBox61.SelectedIndex == 97)
                {
                    withBlock.Position = 0x3287L;
                    withBlock.WriteHex("61");
                }
            }
            catch (global::System.Exception ex)
            {
                global::Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, global::Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
        }
    }
}
