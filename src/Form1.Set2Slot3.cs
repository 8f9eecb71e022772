/*
 * Writes one byte at offset 1987 of the file named by Filepath each time the selection in
 * ComboBox39 changes. The byte written equals the selected index: entries 0 to 97 map to bytes
 * 0x00 to 0x61 through a chain of comparisons, each of which passes a two-digit hex string to
 * WriteHex. The file is opened fresh for each change and closed straight after. Any error is
 * turned into a message box.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.IO;
using System.Windows.Forms;
using PackageIO;

namespace RE6_Save_Editor_PS3___PelraRix
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Fires whenever ComboBox39.SelectedIndex changes, whether the user or code changes it, so
        /// setting the index from code writes to the file too. Sender and e are not used.
        /// </summary>
        private void ComboBox39_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The try covers opening the file as well as writing to it. A missing path or a file
            // that cannot be opened for writing therefore produces a message and does not throw
            // out of the event.
            try
            {
                // FileMode.Open needs an existing file at Filepath and never creates one. The
                // writer is write-only, uses FileShare.ReadWrite, and is disposed when the try
                // block ends. Endian.Big is passed here, while the ComboBox38 handler passes
                // Endian.Little for its own one-byte write.
                using var writer = new Writer(Filepath, Endian.Big, 0L, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);
                {
                    // The offset is set once, before the index is tested, so it applies to
                    // whichever branch runs. If no branch matches, the position is moved but
                    // nothing is written, and the file length and contents stay the same.
                    writer.Position = 1987L;
                    // The index is read once into a local, so every comparison below sees the same
                    // value. The value is -1 when the combo box has no selection.
                    int selectedIndex = ComboBox39.SelectedIndex;

                    // Each branch writes the index as a two-digit hex byte. For example, index 5
                    // gives "05", index 10 gives "0A", index 26 gives "1A" (1×16 + 10) and index
                    // 97, the last case, gives "61" (6×16 + 1). An index outside 0 to 97,
                    // including -1, matches no branch, so the file is opened and closed with no
                    // byte changed and no message shown. An index above 97 occurs only if the
                    // combo box holds more than 98 entries.
                    if (selectedIndex == 0)
                        writer.WriteHex("00");
                    else if (selectedIndex == 1)
                        writer.WriteHex("01");
                    else if (selectedIndex == 2)
                        writer.WriteHex("02");
                    else if (selectedIndex == 3)
                        writer.WriteHex("03");
                    else if (selectedIndex == 4)
                        writer.WriteHex("04");
                    else if (selectedIndex == 5)
                        writer.WriteHex("05");
                    else if (selectedIndex == 6)
                        writer.WriteHex("06");
                    else if (selectedIndex == 7)
                        writer.WriteHex("07");
                    else if (selectedIndex == 8)
                        writer.WriteHex("08");
                    else if (selectedIndex == 9)
                        writer.WriteHex("09");
                    else if (selectedIndex == 10)
                        writer.WriteHex("0A");
                    else if (selectedIndex == 11)
                        writer.WriteHex("0B");
                    else if (selectedIndex == 12)
                        writer.WriteHex("0C");
                    else if (selectedIndex == 13)
                        writer.WriteHex("0D");
                    else if (selectedIndex == 14)
                        writer.WriteHex("0E");
                    else if (selectedIndex == 15)
                        writer.WriteHex("0F");
                    else if (selectedIndex == 16)
                        writer.WriteHex("10");
                    else if (selectedIndex == 17)
                        writer.WriteHex("11");
                    else if (selectedIndex == 18)
                        writer.WriteHex("12");
                    else if (selectedIndex == 19)
                        writer.WriteHex("13");
                    else if (selectedIndex == 20)
                        writer.WriteHex("14");
                    else if (selectedIndex == 21)
                        writer.WriteHex("15");
                    else if (selectedIndex == 22)
                        writer.WriteHex("16");
                    else if (selectedIndex == 23)
                        writer.WriteHex("17");
                    else if (selectedIndex == 24)
                        writer.WriteHex("18");
                    else if (selectedIndex == 25)
                        writer.WriteHex("19");
                    else if (selectedIndex == 26)
                        writer.WriteHex("1A");
                    else if (selectedIndex == 27)
                        writer.WriteHex("1B");
                    else if (selectedIndex == 28)
                        writer.WriteHex("1C");
                    else if (selectedIndex == 29)
                        writer.WriteHex("1D");
                    else if (selectedIndex == 30)
                        writer.WriteHex("1E");
                    else if (selectedIndex == 31)
                        writer.WriteHex("1F");
                    else if (selectedIndex == 32)
                        writer.WriteHex("20");
                    else if (selectedIndex == 33)
                        writer.WriteHex("21");
                    else if (selectedIndex == 34)
                        writer.WriteHex("22");
                    else if (selectedIndex == 35)
                        writer.WriteHex("23");
                    else if (selectedIndex == 36)
                        writer.WriteHex("24");
                    else if (selectedIndex == 37)
                        writer.WriteHex("25");
                    else if (selectedIndex == 38)
                        writer.WriteHex("26");
                    else if (selectedIndex == 39)
                        writer.WriteHex("27");
                    else if (selectedIndex == 40)
                        writer.WriteHex("28");
                    else if (selectedIndex == 41)
                        writer.WriteHex("29");
                    else if (selectedIndex == 42)
                        writer.WriteHex("2A");
                    else if (selectedIndex == 43)
                        writer.WriteHex("2B");
                    else if (selectedIndex == 44)
                        writer.WriteHex("2C");
                    else if (selectedIndex == 45)
                        writer.WriteHex("2D");
                    else if (selectedIndex == 46)
                        writer.WriteHex("2E");
                    else if (selectedIndex == 47)
                        writer.WriteHex("2F");
                    else if (selectedIndex == 48)
                        writer.WriteHex("30");
                    else if (selectedIndex == 49)
                        writer.WriteHex("31");
                    else if (selectedIndex == 50)
                        writer.WriteHex("32");
                    else if (selectedIndex == 51)
                        writer.WriteHex("33");
                    else if (selectedIndex == 52)
                        writer.WriteHex("34");
                    else if (selectedIndex == 53)
                        writer.WriteHex("35");
                    else if (selectedIndex == 54)
                        writer.WriteHex("36");
                    else if (selectedIndex == 55)
                        writer.WriteHex("37");
                    else if (selectedIndex == 56)
                        writer.WriteHex("38");
                    else if (selectedIndex == 57)
                        writer.WriteHex("39");
                    else if (selectedIndex == 58)
                        writer.WriteHex("3A");
                    else if (selectedIndex == 59)
                        writer.WriteHex("3B");
                    else if (selectedIndex == 60)
                        writer.WriteHex("3C");
                    else if (selectedIndex == 61)
                        writer.WriteHex("3D");
                    else if (selectedIndex == 62)
                        writer.WriteHex("3E");
                    else if (selectedIndex == 63)
                        writer.WriteHex("3F");
                    else if (selectedIndex == 64)
                        writer.WriteHex("40");
                    else if (selectedIndex == 65)
                        writer.WriteHex("41");
                    else if (selectedIndex == 66)
                        writer.WriteHex("42");
                    else if (selectedIndex == 67)
                        writer.WriteHex("43");
                    else if (selectedIndex == 68)
                        writer.WriteHex("44");
                    else if (selectedIndex == 69)
                        writer.WriteHex("45");
                    else if (selectedIndex == 70)
                        writer.WriteHex("46");
                    else if (selectedIndex == 71)
                        writer.WriteHex("47");
                    else if (selectedIndex == 72)
                        writer.WriteHex("48");
                    else if (selectedIndex == 73)
                        writer.WriteHex("49");
                    else if (selectedIndex == 74)
                        writer.WriteHex("4A");
                    else if (selectedIndex == 75)
                        writer.WriteHex("4B");
                    else if (selectedIndex == 76)
                        writer.WriteHex("4C");
                    else if (selectedIndex == 77)
                        writer.WriteHex("4D");
                    else if (selectedIndex == 78)
                        writer.WriteHex("4E");
                    else if (selectedIndex == 79)
                        writer.WriteHex("4F");
                    else if (selectedIndex == 80)
                        writer.WriteHex("50");
                    else if (selectedIndex == 81)
                        writer.WriteHex("51");
                    else if (selectedIndex == 82)
                        writer.WriteHex("52");
                    else if (selectedIndex == 83)
                        writer.WriteHex("53");
                    else if (selectedIndex == 84)
                        writer.WriteHex("54");
                    else if (selectedIndex == 85)
                        writer.WriteHex("55");
                    else if (selectedIndex == 86)
                        writer.WriteHex("56");
                    else if (selectedIndex == 87)
                        writer.WriteHex("57");
                    else if (selectedIndex == 88)
                        writer.WriteHex("58");
                    else if (selectedIndex == 89)
                        writer.WriteHex("59");
                    else if (selectedIndex == 90)
                        writer.WriteHex("5A");
                    else if (selectedIndex == 91)
                        writer.WriteHex("5B");
                    else if (selectedIndex == 92)
                        writer.WriteHex("5C");
                    else if (selectedIndex == 93)
                        writer.WriteHex("5D");
                    else if (selectedIndex == 94)
                        writer.WriteHex("5E");
                    else if (selectedIndex == 95)
                        writer.WriteHex("5F");
                    else if (selectedIndex == 96)
                        writer.WriteHex("60");
                    else if (selectedIndex == 97)
                        writer.WriteHex("61");
                }
            }
            catch (Exception ex)
            {
                // Records the exception in the Visual Basic Err object, which ErrorToString reads
                // on the next line.
                ProjectData.SetProjectError(ex);
                // Shows the error text in a modal box with only an OK button. The handler then
                // returns normally, so the form stays open and the next selection change simply
                // tries the write again.
                Interaction.MsgBox(Conversion.ErrorToString(), MsgBoxStyle.OkOnly, null);
                // Clears the Err object so this error is not reported again by later Visual Basic
                // error calls.
                ProjectData.ClearProjectError();
            }
        }
    }
}
