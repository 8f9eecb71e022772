/*
 * Writes the selection of ComboBox22 into the save file the moment it changes. It follows the same
 * pattern as the ComboBox21 handler but targets offset 0x953 (2387), which is 12 bytes past the
 * 2375 used there. The selected index n in 0–97 is written as two hex digits, so the byte stored
 * equals n. Errors from opening or writing the file are shown in a message box.
 */
using System;
using System.IO;
using Microsoft.VisualBasic.CompilerServices;

namespace RE6_Save_Editor_PS3___PelraRix
{
public partial class Form1 : System.Windows.Forms.Form
{
	/// <summary>
	/// Also fires when code assigns ComboBox22.SelectedIndex, so filling the combo box from loaded
	/// data writes the same offset again. A cleared selection (−1) or an index above 97 opens the
	/// file and changes nothing.
	/// </summary>
	void ComboBox22_SelectedIndexChanged(object sender, System.EventArgs e)
	{

		// The using declaration disposes the writer when the try block is left by any path, so the
		// catch below runs only after the file handle has been released. FileMode.Open makes the
		// handler depend on the file at Filepath already existing, and FileAccess.Write means this
		// writer only writes to the file and never reads it.
		try {
			using PackageIO.Writer binWriter = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);

			// Exactly one branch can match, since each tests a distinct index. The branch bodies
			// differ only in the hex text, which is the index written in base 16.
			if (ComboBox22.SelectedIndex == 0) {
				// The offset is written in hex here: 0x953 = 9×256 + 5×16 + 3 = 2387. It is set in
				// each branch because the writer is created fresh on every event.
				binWriter.Position = 0x953;
				// Index 0 stores "00". Two digits make up one byte, so only the byte at 2387
				// changes and its neighbours stay as they were.
				binWriter.WriteHex("00");
			} else if (ComboBox22.SelectedIndex == 1) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("01");
			} else if (ComboBox22.SelectedIndex == 2) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("02");
			} else if (ComboBox22.SelectedIndex == 3) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("03");
			} else if (ComboBox22.SelectedIndex == 4) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("04");
			} else if (ComboBox22.SelectedIndex == 5) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("05");
			} else if (ComboBox22.SelectedIndex == 6) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("06");
			} else if (ComboBox22.SelectedIndex == 7) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("07");
			} else if (ComboBox22.SelectedIndex == 8) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("08");
			} else if (ComboBox22.SelectedIndex == 9) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("09");
			} else if (ComboBox22.SelectedIndex == 10) {
				binWriter.Position = 0x953;
				// Index 10 stores "0A", the first value where the hex text contains a letter.
				binWriter.WriteHex("0A");
			} else if (ComboBox22.SelectedIndex == 11) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("0B");
			} else if (ComboBox22.SelectedIndex == 12) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("0C");
			} else if (ComboBox22.SelectedIndex == 13) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("0D");
			} else if (ComboBox22.SelectedIndex == 14) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("0E");
			} else if (ComboBox22.SelectedIndex == 15) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("0F");
			} else if (ComboBox22.SelectedIndex == 16) {
				binWriter.Position = 0x953;
				// Index 16 = 1×16 + 0 stores "10", which is the byte 16, not ten.
				binWriter.WriteHex("10");
			} else if (ComboBox22.SelectedIndex == 17) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("11");
			} else if (ComboBox22.SelectedIndex == 18) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("12");
			} else if (ComboBox22.SelectedIndex == 19) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("13");
			} else if (ComboBox22.SelectedIndex == 20) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("14");
			} else if (ComboBox22.SelectedIndex == 21) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("15");
			} else if (ComboBox22.SelectedIndex == 22) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("16");
			} else if (ComboBox22.SelectedIndex == 23) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("17");
			} else if (ComboBox22.SelectedIndex == 24) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("18");
			} else if (ComboBox22.SelectedIndex == 25) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("19");
			} else if (ComboBox22.SelectedIndex == 26) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("1A");
			} else if (ComboBox22.SelectedIndex == 27) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("1B");
			} else if (ComboBox22.SelectedIndex == 28) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("1C");
			} else if (ComboBox22.SelectedIndex == 29) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("1D");
			} else if (ComboBox22.SelectedIndex == 30) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("1E");
			} else if (ComboBox22.SelectedIndex == 31) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("1F");
			} else if (ComboBox22.SelectedIndex == 32) {
				binWriter.Position = 0x953;
				// Index 32 = 2×16 + 0 stores "20".
				binWriter.WriteHex("20");
			} else if (ComboBox22.SelectedIndex == 33) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("21");
			} else if (ComboBox22.SelectedIndex == 34) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("22");
			} else if (ComboBox22.SelectedIndex == 35) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("23");
			} else if (ComboBox22.SelectedIndex == 36) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("24");
			} else if (ComboBox22.SelectedIndex == 37) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("25");
			} else if (ComboBox22.SelectedIndex == 38) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("26");
			} else if (ComboBox22.SelectedIndex == 39) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("27");
			} else if (ComboBox22.SelectedIndex == 40) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("28");
			} else if (ComboBox22.SelectedIndex == 41) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("29");
			} else if (ComboBox22.SelectedIndex == 42) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("2A");
			} else if (ComboBox22.SelectedIndex == 43) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("2B");
			} else if (ComboBox22.SelectedIndex == 44) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("2C");
			} else if (ComboBox22.SelectedIndex == 45) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("2D");
			} else if (ComboBox22.SelectedIndex == 46) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("2E");
			} else if (ComboBox22.SelectedIndex == 47) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("2F");
			} else if (ComboBox22.SelectedIndex == 48) {
				binWriter.Position = 0x953;
				// Index 48 = 3×16 + 0 stores "30".
				binWriter.WriteHex("30");
			} else if (ComboBox22.SelectedIndex == 49) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("31");
			} else if (ComboBox22.SelectedIndex == 50) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("32");
			} else if (ComboBox22.SelectedIndex == 51) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("33");
			} else if (ComboBox22.SelectedIndex == 52) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("34");
			} else if (ComboBox22.SelectedIndex == 53) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("35");
			} else if (ComboBox22.SelectedIndex == 54) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("36");
			} else if (ComboBox22.SelectedIndex == 55) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("37");
			} else if (ComboBox22.SelectedIndex == 56) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("38");
			} else if (ComboBox22.SelectedIndex == 57) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("39");
			} else if (ComboBox22.SelectedIndex == 58) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("3A");
			} else if (ComboBox22.SelectedIndex == 59) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("3B");
			} else if (ComboBox22.SelectedIndex == 60) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("3C");
			} else if (ComboBox22.SelectedIndex == 61) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("3D");
			} else if (ComboBox22.SelectedIndex == 62) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("3E");
			} else if (ComboBox22.SelectedIndex == 63) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("3F");
			} else if (ComboBox22.SelectedIndex == 64) {
				binWriter.Position = 0x953;
				// Index 64 = 4×16 + 0 stores "40".
				binWriter.WriteHex("40");
			} else if (ComboBox22.SelectedIndex == 65) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("41");
			} else if (ComboBox22.SelectedIndex == 66) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("42");
			} else if (ComboBox22.SelectedIndex == 67) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("43");
			} else if (ComboBox22.SelectedIndex == 68) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("44");
			} else if (ComboBox22.SelectedIndex == 69) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("45");
			} else if (ComboBox22.SelectedIndex == 70) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("46");
			} else if (ComboBox22.SelectedIndex == 71) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("47");
			} else if (ComboBox22.SelectedIndex == 72) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("48");
			} else if (ComboBox22.SelectedIndex == 73) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("49");
			} else if (ComboBox22.SelectedIndex == 74) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("4A");
			} else if (ComboBox22.SelectedIndex == 75) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("4B");
			} else if (ComboBox22.SelectedIndex == 76) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("4C");
			} else if (ComboBox22.SelectedIndex == 77) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("4D");
			} else if (ComboBox22.SelectedIndex == 78) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("4E");
			} else if (ComboBox22.SelectedIndex == 79) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("4F");
			} else if (ComboBox22.SelectedIndex == 80) {
				binWriter.Position = 0x953;
				// Index 80 = 5×16 + 0 stores "50".
				binWriter.WriteHex("50");
			} else if (ComboBox22.SelectedIndex == 81) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("51");
			} else if (ComboBox22.SelectedIndex == 82) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("52");
			} else if (ComboBox22.SelectedIndex == 83) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("53");
			} else if (ComboBox22.SelectedIndex == 84) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("54");
			} else if (ComboBox22.SelectedIndex == 85) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("55");
			} else if (ComboBox22.SelectedIndex == 86) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("56");
			} else if (ComboBox22.SelectedIndex == 87) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("57");
			} else if (ComboBox22.SelectedIndex == 88) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("58");
			} else if (ComboBox22.SelectedIndex == 89) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("59");
			} else if (ComboBox22.SelectedIndex == 90) {
				binWriter.Position = 0x953;
				// Index 90 = 5×16 + 10 stores "5A".
				binWriter.WriteHex("5A");
			} else if (ComboBox22.SelectedIndex == 91) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("5B");
			} else if (ComboBox22.SelectedIndex == 92) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("5C");
			} else if (ComboBox22.SelectedIndex == 93) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("5D");
			} else if (ComboBox22.SelectedIndex == 94) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("5E");
			} else if (ComboBox22.SelectedIndex == 95) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("5F");
			} else if (ComboBox22.SelectedIndex == 96) {
				binWriter.Position = 0x953;
				binWriter.WriteHex("60");
			} else if (ComboBox22.SelectedIndex == 97) {
				binWriter.Position = 0x953;
				// Index 97 = 6×16 + 1 stores "61", the highest value this chain writes. Later
				// indices match nothing, and no byte is written.
				binWriter.WriteHex("61");
			}
		} catch (Exception ex) {
			// Records the exception as the Visual Basic current error, so that the argument-less
			// ErrorToString() on the next line returns its message.
			ProjectData.SetProjectError(ex);
			// The modal box blocks the handler until OK is pressed, and the writer has already
			// been disposed by the time it appears.
			Microsoft.VisualBasic.Interaction.MsgBox(Microsoft.VisualBasic.Conversion.ErrorToString(), Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
			// Clears the stored error once it has been shown, so a later ErrorToString() does not
			// report this exception again.
			ProjectData.ClearProjectError();
		}
	}
}
}
