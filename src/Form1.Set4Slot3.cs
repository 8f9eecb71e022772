using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using PackageIO;
using System.IO;

namespace RE6_Save_Editor_PS3___PelraRix
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void ComboBox72_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
            using var save = new Writer(Filepath,Endian.Big,0,FileMode.Open,FileAccess.Write,FileShare.ReadWrite);
            if (ComboBox72.SelectedIndex == 0)
            {
                { save.Position = 12907L; save.WriteHex("00"); }
            }
            else if (ComboBox72.SelectedIndex == 1)
            {
                { save.Position = 12907L; save.WriteHex("01"); }
            }
            else if (ComboBox72.SelectedIndex == 2)
            {
                { save.Position = 12907L; save.WriteHex("02"); }
            }
            else if (ComboBox72.SelectedIndex == 3)
            {
                { save.Position = 12907L; save.WriteHex("03"); }
            }
            else if (ComboBox72.SelectedIndex == 4)
            {
                { save.Position = 12907L; save.WriteHex("04"); }
            }
            else if (ComboBox72.SelectedIndex == 5)
            {
                { save.Position = 12907L; save.WriteHex("05"); }
            }
            else if (ComboBox72.SelectedIndex == 6)
            {
                { save.Position = 12907L; save.WriteHex("06"); }
            }
            else if (ComboBox72.SelectedIndex == 7)
            {
                { save.Position = 12907L; save.WriteHex("07"); }
            }
            else if (ComboBox72.SelectedIndex == 8)
            {
                { save.Position = 12907L; save.WriteHex("08"); }
            }
            else if (ComboBox72.SelectedIndex == 9)
            {
                { save.Position = 12907L; save.WriteHex("09"); }
            }
            else if (ComboBox72.SelectedIndex == 10)
            {
                { save.Position = 12907L; save.WriteHex("0A"); }
            }
            else if (ComboBox72.SelectedIndex == 11)
            {
                { save.Position = 12907L; save.WriteHex("0B"); }
            }
            else if (ComboBox72.SelectedIndex == 12)
            {
                { save.Position = 12907L; save.WriteHex("0C"); }
            }
            else if (ComboBox72.SelectedIndex == 13)
            {
                { save.Position = 12907L; save.WriteHex("0D"); }
            }
            else if (ComboBox72.SelectedIndex == 14)
            {
                { save.Position = 12907L; save.WriteHex("0E"); }
            }
            else if (ComboBox72.SelectedIndex == 15)
            {
                { save.Position = 12907L; save.WriteHex("0F"); }
            }
            else if (ComboBox72.SelectedIndex == 16)
            {
                { save.Position = 12907L; save.WriteHex("10"); }
            }
            else if (ComboBox72.SelectedIndex == 17)
            {
                { save.Position = 12907L; save.WriteHex("11"); }
            }
            else if (ComboBox72.SelectedIndex == 18)
            {
                { save.Position = 12907L; save.WriteHex("12"); }
            }
            else if (ComboBox72.SelectedIndex == 19)
            {
                { save.Position = 12907L; save.WriteHex("13"); }
            }
            else if (ComboBox72.SelectedIndex == 20)
            {
                { save.Position = 12907L; save.WriteHex("14"); }
            }
            else if (ComboBox72.SelectedIndex == 21)
            {
                { save.Position = 12907L; save.WriteHex("15"); }
            }
            else if (ComboBox72.SelectedIndex == 22)
            {
                { save.Position = 12907L; save.WriteHex("16"); }
            }
            else if (ComboBox72.SelectedIndex == 23)
            {
                { save.Position = 12907L; save.WriteHex("17"); }
            }
            else if (ComboBox72.SelectedIndex == 24)
            {
                { save.Position = 12907L; save.WriteHex("18"); }
            }
            else if (ComboBox72.SelectedIndex == 25)
            {
                { save.Position = 12907L; save.WriteHex("19"); }
            }
            else if (ComboBox72.SelectedIndex == 26)
            {
                { save.Position = 12907L; save.WriteHex("1A"); }
            }
            else if (ComboBox72.SelectedIndex == 27)
            {
                { save.Position = 12907L; save.WriteHex("1B"); }
            }
            else if (ComboBox72.SelectedIndex == 28)
            {
                { save.Position = 12907L; save.WriteHex("1C"); }
            }
            else if (ComboBox72.SelectedIndex == 29)
            {
                { save.Position = 12907L; save.WriteHex("1D"); }
            }
            else if (ComboBox72.SelectedIndex == 30)
            {
                { save.Position = 12907L; save.WriteHex("1E"); }
            }
            else if (ComboBox72.SelectedIndex == 31)
            {
                { save.Position = 12907L; save.WriteHex("1F"); }
            }
            else if (ComboBox72.SelectedIndex == 32)
            {
                { save.Position = 12907L; save.WriteHex("20"); }
            }
            else if (ComboBox72.SelectedIndex == 33)
            {
                { save.Position = 12907L; save.WriteHex("21"); }
            }
            else if (ComboBox72.SelectedIndex == 34)
            {
                { save.Position = 12907L; save.WriteHex("22"); }
            }
            else if (ComboBox72.SelectedIndex == 35)
            {
                { save.Position = 12907L; save.WriteHex("23"); }
            }
            else if (ComboBox72.SelectedIndex == 36)
            {
                { save.Position = 12907L; save.WriteHex("24"); }
            }
            else if (ComboBox72.SelectedIndex == 37)
            {
                { save.Position = 12907L; save.WriteHex("25"); }
            }
            else if (ComboBox72.SelectedIndex == 38)
            {
                { save.Position = 12907L; save.WriteHex("26"); }
            }
            else if (ComboBox72.SelectedIndex == 39)
            {
                { save.Position = 12907L; save.WriteHex("27"); }
            }
            else if (ComboBox72.SelectedIndex == 40)
            {
                { save.Position = 12907L; save.WriteHex("28"); }
            }
            else if (ComboBox72.SelectedIndex == 41)
            {
                { save.Position = 12907L; save.WriteHex("29"); }
            }
            else if (ComboBox72.SelectedIndex == 42)
            {
                { save.Position = 12907L; save.WriteHex("2A"); }
            }
            else if (ComboBox72.SelectedIndex == 43)
            {
                { save.Position = 12907L; save.WriteHex("2B"); }
            }
            else if (ComboBox72.SelectedIndex == 44)
            {
                { save.Position = 12907L; save.WriteHex("2C"); }
            }
            else if (ComboBox72.SelectedIndex == 45)
            {
                { save.Position = 12907L; save.WriteHex("2D"); }
            }
            else if (ComboBox72.SelectedIndex == 46)
            {
                { save.Position = 12907L; save.WriteHex("2E"); }
            }
            else if (ComboBox72.SelectedIndex == 47)
            {
                { save.Position = 12907L; save.WriteHex("2F"); }
            }
            else if (ComboBox72.SelectedIndex == 48)
            {
                { save.Position = 12907L; save.WriteHex("30"); }
            }
            else if (ComboBox72.SelectedIndex == 49)
            {
                { save.Position = 12907L; save.WriteHex("31"); }
            }
            else if (ComboBox72.SelectedIndex == 50)
            {
                { save.Position = 12907L; save.WriteHex("32"); }
            }
            else if (ComboBox72.SelectedIndex == 51)
            {
                { save.Position = 12907L; save.WriteHex("33"); }
            }
            else if (ComboBox72.SelectedIndex == 52)
            {
                { save.Position = 12907L; save.WriteHex("34"); }
            }
            else if (ComboBox72.SelectedIndex == 53)
            {
                { save.Position = 12907L; save.WriteHex("35"); }
            }
            else if (ComboBox72.SelectedIndex == 54)
            {
                { save.Position = 12907L; save.WriteHex("36"); }
            }
            else if (ComboBox72.SelectedIndex == 55)
            {
                { save.Position = 12907L; save.WriteHex("37"); }
            }
            else if (ComboBox72.SelectedIndex == 56)
            {
                { save.Position = 12907L; save.WriteHex("38"); }
            }
            else if (ComboBox72.SelectedIndex == 57)
            {
                { save.Position = 12907L; save.WriteHex("39"); }
            }
            else if (ComboBox72.SelectedIndex == 58)
            {
                { save.Position = 12907L; save.WriteHex("3A"); }
            }
            else if (ComboBox72.SelectedIndex == 59)
            {
                { save.Position = 12907L; save.WriteHex("3B"); }
            }
            else if (ComboBox72.SelectedIndex == 60)
            {
                { save.Position = 12907L; save.WriteHex("3C"); }
            }
            else if (ComboBox72.SelectedIndex == 61)
            {
                { save.Position = 12907L; save.WriteHex("3D"); }
            }
            else if (ComboBox72.SelectedIndex == 62)
            {
                { save.Position = 12907L; save.WriteHex("3E"); }
            }
            else if (ComboBox72.SelectedIndex == 63)
            {
                { save.Position = 12907L; save.WriteHex("3F"); }
            }
            else if (ComboBox72.SelectedIndex == 64)
            {
                { save.Position = 12907L; save.WriteHex("40"); }
            }
            else if (ComboBox72.SelectedIndex == 65)
            {
                { save.Position = 12907L; save.WriteHex("41"); }
            }
            else if (ComboBox72.SelectedIndex == 66)
            {
                { save.Position = 12907L; save.WriteHex("42"); }
            }
            else if (ComboBox72.SelectedIndex == 67)
            {
                { save.Position = 12907L; save.WriteHex("43"); }
            }
            else if (ComboBox72.SelectedIndex == 68)
            {
                { save.Position = 12907L; save.WriteHex("44"); }
            }
            else if (ComboBox72.SelectedIndex == 69)
            {
                { save.Position = 12907L; save.WriteHex("45"); }
            }
            else if (ComboBox72.SelectedIndex == 70)
            {
                { save.Position = 12907L; save.WriteHex("46"); }
            }
            else if (ComboBox72.SelectedIndex == 71)
            {
                { save.Position = 12907L; save.WriteHex("47"); }
            }
            else if (ComboBox72.SelectedIndex == 72)
            {
                { save.Position = 12907L; save.WriteHex("48"); }
            }
            else if (ComboBox72.SelectedIndex == 73)
            {
                { save.Position = 12907L; save.WriteHex("49"); }
            }
            else if (ComboBox72.SelectedIndex == 74)
            {
                { save.Position = 12907L; save.WriteHex("4A"); }
            }
            else if (ComboBox72.SelectedIndex == 75)
            {
                { save.Position = 12907L; save.WriteHex("4B"); }
            }
            else if (ComboBox72.SelectedIndex == 76)
            {
                { save.Position = 12907L; save.WriteHex("4C"); }
            }
            else if (ComboBox72.SelectedIndex == 77)
            {
                { save.Position = 12907L; save.WriteHex("4D"); }
            }
            else if (ComboBox72.SelectedIndex == 78)
            {
                { save.Position = 12907L; save.WriteHex("4E"); }
            }
            else if (ComboBox72.SelectedIndex == 79)
            {
                { save.Position = 12907L; save.WriteHex("4F"); }
            }
            else if (ComboBox72.SelectedIndex == 80)
            {
                { save.Position = 12907L; save.WriteHex("50"); }
            }
            else if (ComboBox72.SelectedIndex == 81)
            {
                { save.Position = 12907L; save.WriteHex("51"); }
            }
            else if (ComboBox72.SelectedIndex == 82)
            {
                { save.Position = 12907L; save.WriteHex("52"); }
            }
            else if (ComboBox72.SelectedIndex == 83)
            {
                { save.Position = 12907L; save.WriteHex("53"); }
            }
            else if (ComboBox72.SelectedIndex == 84)
            {
                { save.Position = 12907L; save.WriteHex("54"); }
            }
            else if (ComboBox72.SelectedIndex == 85)
            {
                { save.Position = 12907L; save.WriteHex("55"); }
            }
            else if (ComboBox72.SelectedIndex == 86)
            {
                { save.Position = 12907L; save.WriteHex("56"); }
            }
            else if (ComboBox72.SelectedIndex == 87)
            {
                { save.Position = 12907L; save.WriteHex("57"); }
            }
            else if (ComboBox72.SelectedIndex == 88)
            {
                { save.Position = 12907L; save.WriteHex("58"); }
            }
            else if (ComboBox72.SelectedIndex == 89)
            {
                { save.Position = 12907L; save.WriteHex("59"); }
            }
            else if (ComboBox72.SelectedIndex == 90)
            {
                { save.Position = 12907L; save.WriteHex("5A"); }
            }
            else if (ComboBox72.SelectedIndex == 91)
            {
                { save.Position = 12907L; save.WriteHex("5B"); }
            }
            else if (ComboBox72.SelectedIndex == 92)
            {
                { save.Position = 12907L; save.WriteHex("5C"); }
            }
            else if (ComboBox72.SelectedIndex == 93)
            {
                { save.Position = 12907L; save.WriteHex("5D"); }
            }
            else if (ComboBox72.SelectedIndex == 94)
            {
                { save.Position = 12907L; save.WriteHex("5E"); }
            }
            else if (ComboBox72.SelectedIndex == 95)
            {
                { save.Position = 12907L; save.WriteHex("5F"); }
            }
            else if (ComboBox72.SelectedIndex == 96)
            {
                { save.Position = 12907L; save.WriteHex("60"); }
            }
            else if (ComboBox72.SelectedIndex == 97)
            {
                { save.Position = 12907L; save.WriteHex("61"); }
            }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(Conversion.ErrorToString(), MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
            }
        }
    }
}
