using System;
using System.IO;
using System.Windows.Forms;

namespace RE6_Save_Editor_PS3___PelraRix
{
	public partial class Form1 : Form
	{
		private void ComboBox31_SelectedIndexChanged(object sender, EventArgs e)
		{
			try
			{
				// Open Save File
				using PackageIO.Writer SaveFile = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);

				if (ComboBox31.SelectedIndex == 0) { SaveFile.Position = 1903; SaveFile.WriteHex("00"); }
				else if (ComboBox31.SelectedIndex == 1) { SaveFile.Position = 1903; SaveFile.WriteHex("01"); }
				else if (ComboBox31.SelectedIndex == 2) { SaveFile.Position = 1903; SaveFile.WriteHex("02"); }
				else if (ComboBox31.SelectedIndex == 3) { SaveFile.Position = 1903; SaveFile.WriteHex("03"); }
				else if (ComboBox31.SelectedIndex == 4) { SaveFile.Position = 1903; SaveFile.WriteHex("04"); }
				else if (ComboBox31.SelectedIndex == 5) { SaveFile.Position = 1903; SaveFile.WriteHex("05"); }
				else if (ComboBox31.SelectedIndex == 6) { SaveFile.Position = 1903; SaveFile.WriteHex("06"); }
				else if (ComboBox31.SelectedIndex == 7) { SaveFile.Position = 1903; SaveFile.WriteHex("07"); }
				else if (ComboBox31.SelectedIndex == 8) { SaveFile.Position = 1903; SaveFile.WriteHex("08"); }
				else if (ComboBox31.SelectedIndex == 9) { SaveFile.Position = 1903; SaveFile.WriteHex("09"); }
				else if (ComboBox31.SelectedIndex == 10) { SaveFile.Position = 1903; SaveFile.WriteHex("0A"); }
				else if (ComboBox31.SelectedIndex == 11) { SaveFile.Position = 1903; SaveFile.WriteHex("0B"); }
				else if (ComboBox31.SelectedIndex == 12) { SaveFile.Position = 1903; SaveFile.WriteHex("0C"); }
				else if (ComboBox31.SelectedIndex == 13) { SaveFile.Position = 1903; SaveFile.WriteHex("0D"); }
				else if (ComboBox31.SelectedIndex == 14) { SaveFile.Position = 1903; SaveFile.WriteHex("0E"); }
				else if (ComboBox31.SelectedIndex == 15) { SaveFile.Position = 1903; SaveFile.WriteHex("0F"); }
				else if (ComboBox31.SelectedIndex == 16) { SaveFile.Position = 1903; SaveFile.WriteHex("10"); }
				else if (ComboBox31.SelectedIndex == 17) { SaveFile.Position = 1903; SaveFile.WriteHex("11"); }
				else if (ComboBox31.SelectedIndex == 18) { SaveFile.Position = 1903; SaveFile.WriteHex("12"); }
				else if (ComboBox31.SelectedIndex == 19) { SaveFile.Position = 1903; SaveFile.WriteHex("13"); }
				else if (ComboBox31.SelectedIndex == 20) { SaveFile.Position = 1903; SaveFile.WriteHex("14"); }
				else if (ComboBox31.SelectedIndex == 21) { SaveFile.Position = 1903; SaveFile.WriteHex("15"); }
				else if (ComboBox31.SelectedIndex == 22) { SaveFile.Position = 1903; SaveFile.WriteHex("16"); }
				else if (ComboBox31.SelectedIndex == 23) { SaveFile.Position = 1903; SaveFile.WriteHex("17"); }
				else if (ComboBox31.SelectedIndex == 24) { SaveFile.Position = 1903; SaveFile.WriteHex("18"); }
				else if (ComboBox31.SelectedIndex == 25) { SaveFile.Position = 1903; SaveFile.WriteHex("19"); }
				else if (ComboBox31.SelectedIndex == 26) { SaveFile.Position = 1903; SaveFile.WriteHex("1A"); }
				else if (ComboBox31.SelectedIndex == 27) { SaveFile.Position = 1903; SaveFile.WriteHex("1B"); }
				else if (ComboBox31.SelectedIndex == 28) { SaveFile.Position = 1903; SaveFile.WriteHex("1C"); }
				else if (ComboBox31.SelectedIndex == 29) { SaveFile.Position = 1903; SaveFile.WriteHex("1D"); }
				else if (ComboBox31.SelectedIndex == 30) { SaveFile.Position = 1903; SaveFile.WriteHex("1E"); }
				else if (ComboBox31.SelectedIndex == 31) { SaveFile.Position = 1903; SaveFile.WriteHex("1F"); }
				else if (ComboBox31.SelectedIndex == 32) { SaveFile.Position = 1903; SaveFile.WriteHex("20"); }
				else if (ComboBox31.SelectedIndex == 33) { SaveFile.Position = 1903; SaveFile.WriteHex("21"); }
				else if (ComboBox31.SelectedIndex == 34) { SaveFile.Position = 1903; SaveFile.WriteHex("22"); }
				else if (ComboBox31.SelectedIndex == 35) { SaveFile.Position = 1903; SaveFile.WriteHex("23"); }
				else if (ComboBox31.SelectedIndex == 36) { SaveFile.Position = 1903; SaveFile.WriteHex("24"); }
				else if (ComboBox31.SelectedIndex == 37) { SaveFile.Position = 1903; SaveFile.WriteHex("25"); }
				else if (ComboBox31.SelectedIndex == 38) { SaveFile.Position = 1903; SaveFile.WriteHex("26"); }
				else if (ComboBox31.SelectedIndex == 39) { SaveFile.Position = 1903; SaveFile.WriteHex("27"); }
				else if (ComboBox31.SelectedIndex == 40) { SaveFile.Position = 1903; SaveFile.WriteHex("28"); }
				else if (ComboBox31.SelectedIndex == 41) { SaveFile.Position = 1903; SaveFile.WriteHex("29"); }
				else if (ComboBox31.SelectedIndex == 42) { SaveFile.Position = 1903; SaveFile.WriteHex("2A"); }
				else if (ComboBox31.SelectedIndex == 43) { SaveFile.Position = 1903; SaveFile.WriteHex("2B"); }
				else if (ComboBox31.SelectedIndex == 44) { SaveFile.Position = 1903; SaveFile.WriteHex("2C"); }
				else if (ComboBox31.SelectedIndex == 45) { SaveFile.Position = 1903; SaveFile.WriteHex("2D"); }
				else if (ComboBox31.SelectedIndex == 46) { SaveFile.Position = 1903; SaveFile.WriteHex("2E"); }
				else if (ComboBox31.SelectedIndex == 47) { SaveFile.Position = 1903; SaveFile.WriteHex("2F"); }
				else if (ComboBox31.SelectedIndex == 48) { SaveFile.Position = 1903; SaveFile.WriteHex("30"); }
				else if (ComboBox31.SelectedIndex == 49) { SaveFile.Position = 1903; SaveFile.WriteHex("31"); }
				else if (ComboBox31.SelectedIndex == 50) { SaveFile.Position = 1903; SaveFile.WriteHex("32"); }
				else if (ComboBox31.SelectedIndex == 51) { SaveFile.Position = 1903; SaveFile.WriteHex("33"); }
				else if (ComboBox31.SelectedIndex == 52) { SaveFile.Position = 1903; SaveFile.WriteHex("34"); }
				else if (ComboBox31.SelectedIndex == 53) { SaveFile.Position = 1903; SaveFile.WriteHex("35"); }
				else if (ComboBox31.SelectedIndex == 54) { SaveFile.Position = 1903; SaveFile.WriteHex("36"); }
				else if (ComboBox31.SelectedIndex == 55) { SaveFile.Position = 1903; SaveFile.WriteHex("37"); }
				else if (ComboBox31.SelectedIndex == 56) { SaveFile.Position = 1903; SaveFile.WriteHex("38"); }
				else if (ComboBox31.SelectedIndex == 57) { SaveFile.Position = 1903; SaveFile.WriteHex("39"); }
				else if (ComboBox31.SelectedIndex == 58) { SaveFile.Position = 1903; SaveFile.WriteHex("3A"); }
				else if (ComboBox31.SelectedIndex == 59) { SaveFile.Position = 1903; SaveFile.WriteHex("3B"); }
				else if (ComboBox31.SelectedIndex == 60) { SaveFile.Position = 1903; SaveFile.WriteHex("3C"); }
				else if (ComboBox31.SelectedIndex == 61) { SaveFile.Position = 1903; SaveFile.WriteHex("3D"); }
				else if (ComboBox31.SelectedIndex == 62) { SaveFile.Position = 1903; SaveFile.WriteHex("3E"); }
				else if (ComboBox31.SelectedIndex == 63) { SaveFile.Position = 1903; SaveFile.WriteHex("3F"); }
				else if (ComboBox31.SelectedIndex == 64) { SaveFile.Position = 1903; SaveFile.WriteHex("40"); }
				else if (ComboBox31.SelectedIndex == 65) { SaveFile.Position = 1903; SaveFile.WriteHex("41"); }
				else if (ComboBox31.SelectedIndex == 66) { SaveFile.Position = 1903; SaveFile.WriteHex("42"); }
				else if (ComboBox31.SelectedIndex == 67) { SaveFile.Position = 1903; SaveFile.WriteHex("43"); }
				else if (ComboBox31.SelectedIndex == 68) { SaveFile.Position = 1903; SaveFile.WriteHex("44"); }
				else if (ComboBox31.SelectedIndex == 69) { SaveFile.Position = 1903; SaveFile.WriteHex("45"); }
				else if (ComboBox31.SelectedIndex == 70) { SaveFile.Position = 1903; SaveFile.WriteHex("46"); }
				else if (ComboBox31.SelectedIndex == 71) { SaveFile.Position = 1903; SaveFile.WriteHex("47"); }
				else if (ComboBox31.SelectedIndex == 72) { SaveFile.Position = 1903; SaveFile.WriteHex("48"); }
				else if (ComboBox31.SelectedIndex == 73) { SaveFile.Position = 1903; SaveFile.WriteHex("49"); }
				else if (ComboBox31.SelectedIndex == 74) { SaveFile.Position = 1903; SaveFile.WriteHex("4A"); }
				else if (ComboBox31.SelectedIndex == 75) { SaveFile.Position = 1903; SaveFile.WriteHex("4B"); }
				else if (ComboBox31.SelectedIndex == 76) { SaveFile.Position = 1903; SaveFile.WriteHex("4C"); }
				else if (ComboBox31.SelectedIndex == 77) { SaveFile.Position = 1903; SaveFile.WriteHex("4D"); }
				else if (ComboBox31.SelectedIndex == 78) { SaveFile.Position = 1903; SaveFile.WriteHex("4E"); }
				else if (ComboBox31.SelectedIndex == 79) { SaveFile.Position = 1903; SaveFile.WriteHex("4F"); }
				else if (ComboBox31.SelectedIndex == 80) { SaveFile.Position = 1903; SaveFile.WriteHex("50"); }
				else if (ComboBox31.SelectedIndex == 81) { SaveFile.Position = 1903; SaveFile.WriteHex("51"); }
				else if (ComboBox31.SelectedIndex == 82) { SaveFile.Position = 1903; SaveFile.WriteHex("52"); }
				else if (ComboBox31.SelectedIndex == 83) { SaveFile.Position = 1903; SaveFile.WriteHex("53"); }
				else if (ComboBox31.SelectedIndex == 84) { SaveFile.Position = 1903; SaveFile.WriteHex("54"); }
				else if (ComboBox31.SelectedIndex == 85) { SaveFile.Position = 1903; SaveFile.WriteHex("55"); }
				else if (ComboBox31.SelectedIndex == 86) { SaveFile.Position = 1903; SaveFile.WriteHex("56"); }
				else if (ComboBox31.SelectedIndex == 87) { SaveFile.Position = 1903; SaveFile.WriteHex("57"); }
				else if (ComboBox31.SelectedIndex == 88) { SaveFile.Position = 1903; SaveFile.WriteHex("58"); }
				else if (ComboBox31.SelectedIndex == 89) { SaveFile.Position = 1903; SaveFile.WriteHex("59"); }
				else if (ComboBox31.SelectedIndex == 90) { SaveFile.Position = 1903; SaveFile.WriteHex("5A"); }
				else if (ComboBox31.SelectedIndex == 91) { SaveFile.Position = 1903; SaveFile.WriteHex("5B"); }
				else if (ComboBox31.SelectedIndex == 92) { SaveFile.Position = 1903; SaveFile.WriteHex("5C"); }
				else if (ComboBox31.SelectedIndex == 93) { SaveFile.Position = 1903; SaveFile.WriteHex("5D"); }
				else if (ComboBox31.SelectedIndex == 94) { SaveFile.Position = 1903; SaveFile.WriteHex("5E"); }
				else if (ComboBox31.SelectedIndex == 95) { SaveFile.Position = 1903; SaveFile.WriteHex("5F"); }
				else if (ComboBox31.SelectedIndex == 96) { SaveFile.Position = 1903; SaveFile.WriteHex("60"); }
			}
			catch (Exception ex)
			{
				Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
			}
		}
	}
}
