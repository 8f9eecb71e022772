/*
 * Writes a single byte into the file at offset 0x92F (2351) whenever the selection in ComboBox19
 * changes, so the chosen list index becomes the stored value with no separate save step. The
 * handler opens the file named by the form's Filepath field for writing and picks the branch whose
 * index matches the current selection. It then moves the writer to the fixed offset, writes the
 * index as two hex digits and disposes the writer. Any exception raised while opening or writing
 * goes through the Visual Basic runtime's error state and ends in a message box instead of
 * propagating.
 */
namespace RE6_Save_Editor_PS3___PelraRix
{
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.IO;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs on every SelectedIndex change of ComboBox19, whether the user picked an item or
        /// code assigned the index. Each run opens, writes and closes the file on its own, so
        /// nothing is buffered between calls. Filepath must name an existing file by the time this
        /// fires: with FileMode.Open a missing file throws, and the catch below turns that into a
        /// message box rather than creating the file.
        /// </summary>
        private void ComboBox19_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The try covers both opening the writer and the write itself, so an invalid path, a
            // sharing conflict or a failed write all end in the message box below. The writer
            // declared by the using statement is disposed when the try block ends, on success and
            // on exception alike. That releases the file handle before the next selection change
            // reopens it.
            try
            {
                using PackageIO.Writer writer = new PackageIO.Writer(this.Filepath, PackageIO.Endian.Big, 0L, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);
                // The chain maps SelectedIndex n to byte n, written as two uppercase hex digits:
                // index 0 gives "00", index 15 gives "0F" and index 97 gives "61". Only one branch
                // can match, and all of them target the same offset. Each change therefore
                // overwrites the previous value at 0x92F and leaves every other byte of the file
                // untouched. If the combo box list grows past 98 entries, the extra items write
                // nothing unless branches are added here.
                if (ComboBox19.SelectedIndex == 0)
                {
                    // Position is set inside each branch before writing, so the byte lands at
                    // offset 0x92F (2351 decimal) no matter where the writer started.
                    writer.Position = 0x92fL;
                    // Index 0 writes the zero byte. The argument is hex text, not a decimal
                    // number, which is why later branches switch to letters from index 10 on.
                    writer.WriteHex("00");
                }
                else if (ComboBox19.SelectedIndex == 1)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("01");
                }
                else if (ComboBox19.SelectedIndex == 2)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("02");
                }
                else if (ComboBox19.SelectedIndex == 3)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("03");
                }
                else if (ComboBox19.SelectedIndex == 4)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("04");
                }
                else if (ComboBox19.SelectedIndex == 5)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("05");
                }
                else if (ComboBox19.SelectedIndex == 6)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("06");
                }
                else if (ComboBox19.SelectedIndex == 7)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("07");
                }
                else if (ComboBox19.SelectedIndex == 8)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("08");
                }
                else if (ComboBox19.SelectedIndex == 9)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("09");
                }
                else if (ComboBox19.SelectedIndex == 10)
                {
                    writer.Position = 0x92fL;
                    // Index 10 is the first value whose hex form uses a letter. Decimal 10 is
                    // 0x0A, so the text is "0A", not "10"; the string "10" belongs to index 16
                    // further down.
                    writer.WriteHex("0A");
                }
                else if (ComboBox19.SelectedIndex == 11)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("0B");
                }
                else if (ComboBox19.SelectedIndex == 12)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("0C");
                }
                else if (ComboBox19.SelectedIndex == 13)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("0D");
                }
                else if (ComboBox19.SelectedIndex == 14)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("0E");
                }
                else if (ComboBox19.SelectedIndex == 15)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("0F");
                }
                else if (ComboBox19.SelectedIndex == 16)
                {
                    writer.Position = 0x92fL;
                    // Index 16 is the first carry into the second hex digit: 16 = 1 × 16 + 0,
                    // written "10". From here on, reading the strings as decimal no longer matches
                    // the index.
                    writer.WriteHex("10");
                }
                else if (ComboBox19.SelectedIndex == 17)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("11");
                }
                else if (ComboBox19.SelectedIndex == 18)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("12");
                }
                else if (ComboBox19.SelectedIndex == 19)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("13");
                }
                else if (ComboBox19.SelectedIndex == 20)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("14");
                }
                else if (ComboBox19.SelectedIndex == 0x15)
                {
                    // From here the conditions mix hex and decimal literals, but the compared
                    // value is unchanged. 0x15 is 21, which follows the branch for 20 above and
                    // matches the "15" written here, so index and byte stay equal.
                    writer.Position = 0x92fL;
                    writer.WriteHex("15");
                }
                else if (ComboBox19.SelectedIndex == 0x16)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("16");
                }
                else if (ComboBox19.SelectedIndex == 0x17)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("17");
                }
                else if (ComboBox19.SelectedIndex == 0x18)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("18");
                }
                else if (ComboBox19.SelectedIndex == 0x19)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("19");
                }
                else if (ComboBox19.SelectedIndex == 0x1a)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("1A");
                }
                else if (ComboBox19.SelectedIndex == 0x1b)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("1B");
                }
                else if (ComboBox19.SelectedIndex == 0x1c)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("1C");
                }
                else if (ComboBox19.SelectedIndex == 0x1d)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("1D");
                }
                else if (ComboBox19.SelectedIndex == 30)
                {
                    // The decimal literal 30 fits the sequence because 30 is 0x1E, the value
                    // written. It continues directly from 0x1D; it is not a jump to 0x30.
                    writer.Position = 0x92fL;
                    writer.WriteHex("1E");
                }
                else if (ComboBox19.SelectedIndex == 0x1f)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("1F");
                }
                else if (ComboBox19.SelectedIndex == 0x20)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("20");
                }
                else if (ComboBox19.SelectedIndex == 0x21)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("21");
                }
                else if (ComboBox19.SelectedIndex == 0x22)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("22");
                }
                else if (ComboBox19.SelectedIndex == 0x23)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("23");
                }
                else if (ComboBox19.SelectedIndex == 0x24)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("24");
                }
                else if (ComboBox19.SelectedIndex == 0x25)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("25");
                }
                else if (ComboBox19.SelectedIndex == 0x26)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("26");
                }
                else if (ComboBox19.SelectedIndex == 0x27)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("27");
                }
                else if (ComboBox19.SelectedIndex == 40)
                {
                    // Decimal 40 equals 0x28, so this branch follows 0x27 directly and writes
                    // "28".
                    writer.Position = 0x92fL;
                    writer.WriteHex("28");
                }
                else if (ComboBox19.SelectedIndex == 0x29)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("29");
                }
                else if (ComboBox19.SelectedIndex == 0x2a)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("2A");
                }
                else if (ComboBox19.SelectedIndex == 0x2b)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("2B");
                }
                else if (ComboBox19.SelectedIndex == 0x2c)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("2C");
                }
                else if (ComboBox19.SelectedIndex == 0x2d)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("2D");
                }
                else if (ComboBox19.SelectedIndex == 0x2e)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("2E");
                }
                else if (ComboBox19.SelectedIndex == 0x2f)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("2F");
                }
                else if (ComboBox19.SelectedIndex == 0x30)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("30");
                }
                else if (ComboBox19.SelectedIndex == 0x31)
                {
                    // 0x31 is 49. The next branch, written as decimal 50, is 0x32, so the sequence
                    // continues without a gap.
                    writer.Position = 0x92fL;
                    writer.WriteHex("31");
                }
                else if (ComboBox19.SelectedIndex == 50)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("32");
                }
                else if (ComboBox19.SelectedIndex == 0x33)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("33");
                }
                else if (ComboBox19.SelectedIndex == 0x34)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("34");
                }
                else if (ComboBox19.SelectedIndex == 0x35)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("35");
                }
                else if (ComboBox19.SelectedIndex == 0x36)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("36");
                }
                else if (ComboBox19.SelectedIndex == 0x37)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("37");
                }
                else if (ComboBox19.SelectedIndex == 0x38)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("38");
                }
                else if (ComboBox19.SelectedIndex == 0x39)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("39");
                }
                else if (ComboBox19.SelectedIndex == 0x3a)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("3A");
                }
                else if (ComboBox19.SelectedIndex == 0x3b)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("3B");
                }
                else if (ComboBox19.SelectedIndex == 60)
                {
                    // Decimal 60 is 0x3C, so the branch sits between 0x3B and 0x3D and writes
                    // "3C".
                    writer.Position = 0x92fL;
                    writer.WriteHex("3C");
                }
                else if (ComboBox19.SelectedIndex == 0x3d)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("3D");
                }
                else if (ComboBox19.SelectedIndex == 0x3e)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("3E");
                }
                else if (ComboBox19.SelectedIndex == 0x3f)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("3F");
                }
                else if (ComboBox19.SelectedIndex == 0x40)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("40");
                }
                else if (ComboBox19.SelectedIndex == 0x41)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("41");
                }
                else if (ComboBox19.SelectedIndex == 0x42)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("42");
                }
                else if (ComboBox19.SelectedIndex == 0x43)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("43");
                }
                else if (ComboBox19.SelectedIndex == 0x44)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("44");
                }
                else if (ComboBox19.SelectedIndex == 0x45)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("45");
                }
                else if (ComboBox19.SelectedIndex == 70)
                {
                    // Decimal 70 is 0x46, hence "46". The text written always spells the index in
                    // hex, not in decimal.
                    writer.Position = 0x92fL;
                    writer.WriteHex("46");
                }
                else if (ComboBox19.SelectedIndex == 0x47)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("47");
                }
                else if (ComboBox19.SelectedIndex == 0x48)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("48");
                }
                else if (ComboBox19.SelectedIndex == 0x49)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("49");
                }
                else if (ComboBox19.SelectedIndex == 0x4a)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("4A");
                }
                else if (ComboBox19.SelectedIndex == 0x4b)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("4B");
                }
                else if (ComboBox19.SelectedIndex == 0x4c)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("4C");
                }
                else if (ComboBox19.SelectedIndex == 0x4d)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("4D");
                }
                else if (ComboBox19.SelectedIndex == 0x4e)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("4E");
                }
                else if (ComboBox19.SelectedIndex == 0x4f)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("4F");
                }
                else if (ComboBox19.SelectedIndex == 80)
                {
                    // Index 80 writes "50", since 80 = 5 × 16 + 0.
                    writer.Position = 0x92fL;
                    writer.WriteHex("50");
                }
                else if (ComboBox19.SelectedIndex == 0x51)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("51");
                }
                else if (ComboBox19.SelectedIndex == 0x52)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("52");
                }
                else if (ComboBox19.SelectedIndex == 0x53)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("53");
                }
                else if (ComboBox19.SelectedIndex == 0x54)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("54");
                }
                else if (ComboBox19.SelectedIndex == 0x55)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("55");
                }
                else if (ComboBox19.SelectedIndex == 0x56)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("56");
                }
                else if (ComboBox19.SelectedIndex == 0x57)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("57");
                }
                else if (ComboBox19.SelectedIndex == 0x58)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("58");
                }
                else if (ComboBox19.SelectedIndex == 0x59)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("59");
                }
                else if (ComboBox19.SelectedIndex == 90)
                {
                    // Decimal 90 is 0x5A (5 × 16 + 10), so the byte written is "5A".
                    writer.Position = 0x92fL;
                    writer.WriteHex("5A");
                }
                else if (ComboBox19.SelectedIndex == 0x5b)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("5B");
                }
                else if (ComboBox19.SelectedIndex == 0x5c)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("5C");
                }
                else if (ComboBox19.SelectedIndex == 0x5d)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("5D");
                }
                else if (ComboBox19.SelectedIndex == 0x5e)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("5E");
                }
                else if (ComboBox19.SelectedIndex == 0x5f)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("5F");
                }
                else if (ComboBox19.SelectedIndex == 0x60)
                {
                    writer.Position = 0x92fL;
                    writer.WriteHex("60");
                }
                else if (ComboBox19.SelectedIndex == 0x61)
                {
                    // 0x61 (97) is the last index handled, so the byte at 0x92F ranges from 0x00
                    // to 0x61. SelectedIndex -1, which a ComboBox reports when nothing is
                    // selected, matches no branch, and neither does any index above 97. In those
                    // cases the file is still opened and closed but left unchanged.
                    writer.Position = 0x92fL;
                    writer.WriteHex("61");
                }
            }
            catch (Exception ex)
            {
                // SetProjectError records the caught exception in the Visual Basic runtime's error
                // state. ErrorToString on the next line reads that state, so this call must come
                // first or the message would not describe this exception.
                ProjectData.SetProjectError(ex);
                // Shows the error text in a modal box with only an OK button and the default
                // title. The handler then returns normally, so the write is not retried. The combo
                // box keeps its new selection even though the file may still hold the old byte.
                Microsoft.VisualBasic.Interaction.MsgBox(Microsoft.VisualBasic.Conversion.ErrorToString(), Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
                // Clears the runtime error state after the message is shown, so a later
                // ErrorToString call elsewhere does not report this exception again.
                ProjectData.ClearProjectError();
            }
        }
    }
}
