/*
 * Writes the entry picked in one of four drop-down lists straight into a save file opened as
 * big-endian, with each list owning one fixed byte position. Every selection change opens the file
 * at Filepath for writing, moves to that list's position and writes a four-digit hex value chosen
 * by SelectedIndex. The using block then closes the file again. All four handlers read only
 * Filepath and use the same 29-entry value chain; they differ only in the position, which is
 * 19236, 19352, 19356 or 19364. Nothing is read back before writing, so the old bytes at that spot
 * are replaced without checks, and errors end in a Visual Basic message box.
 */
namespace RE6_Save_Editor_PS3___PelraRix
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using PackageIO;
    using System;
    using System.IO;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs on every SelectedIndex change of ComboBox4. In WinForms this includes changes made
        /// from code, so filling, restoring or resetting the box also writes to the file. The only
        /// effect is that the two bytes starting at 19236 (0x4B24) take the value for the new
        /// index. No field of the form is changed and nothing is returned, so any display of the
        /// old value elsewhere is not refreshed here.
        /// </summary>
        private void ComboBox4_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The try wraps both opening the file and the write. A missing, locked or unnamed file
            // therefore ends in the message box below rather than in an unhandled exception
            // escaping a UI event.
            try
            {
                using Writer writer = new Writer(this.Filepath,
                                    Endian.Big,
                                    0L,
                                    FileMode.Open, FileAccess.Write, FileShare.ReadWrite);
                // Only indices 0 to 28 have a branch. SelectedIndex is -1 when nothing is
                // selected, and -1 or any index above 28 falls through every test. In that case
                // the file is still opened and closed, but nothing is written.
                if (this.ComboBox4.SelectedIndex == 0)
                {
                    // The writer was built with a base of 0L, so 19236 counts from the very start
                    // of the file. Every branch seeks to this same position and only the written
                    // value differs.
                    writer.Position = 19236;
                    // Worked example: index 0 writes 0001 and index 5 writes 0501. The trailing
                    // byte is always 01. For indices 0 to 11 the leading byte equals the index.
                    writer.WriteHex("0001");
                }
                else if (this.ComboBox4.SelectedIndex == 1)
                {
                    writer.Position = 19236;
                    writer.WriteHex("0101");
                }
                else if (this.ComboBox4.SelectedIndex == 2)
                {
                    writer.Position = 19236;
                    writer.WriteHex("0201");
                }
                else if (this.ComboBox4.SelectedIndex == 3)
                {
                    writer.Position = 19236;
                    writer.WriteHex("0301");
                }
                else if (this.ComboBox4.SelectedIndex == 4)
                {
                    writer.Position = 19236;
                    writer.WriteHex("0401");
                }
                else if (this.ComboBox4.SelectedIndex == 5)
                {
                    writer.Position = 19236;
                    writer.WriteHex("0501");
                }
                else if (this.ComboBox4.SelectedIndex == 6)
                {
                    writer.Position = 19236;
                    writer.WriteHex("0601");
                }
                else if (this.ComboBox4.SelectedIndex == 7)
                {
                    writer.Position = 19236;
                    writer.WriteHex("0701");
                }
                else if (this.ComboBox4.SelectedIndex == 8)
                {
                    writer.Position = 19236;
                    writer.WriteHex("0801");
                }
                else if (this.ComboBox4.SelectedIndex == 9)
                {
                    writer.Position = 19236;
                    writer.WriteHex("0901");
                }
                else if (this.ComboBox4.SelectedIndex == 10)
                {
                    writer.Position = 19236;
                    writer.WriteHex("0A01");
                }
                else if (this.ComboBox4.SelectedIndex == 11)
                {
                    writer.Position = 19236;
                    writer.WriteHex("0B01");
                }
                else if (this.ComboBox4.SelectedIndex == 12)
                {
                    writer.Position = 19236;
                    // From index 12 on, the leading byte no longer follows the index: 12 writes
                    // 0D, not 0C. Any new entry's value must therefore be looked up in this chain
                    // and not computed from SelectedIndex.
                    writer.WriteHex("0D01");
                }
                else if (this.ComboBox4.SelectedIndex == 13)
                {
                    writer.Position = 19236;
                    writer.WriteHex("0E01");
                }
                else if (this.ComboBox4.SelectedIndex == 14)
                {
                    writer.Position = 19236;
                    writer.WriteHex("1001");
                }
                else if (this.ComboBox4.SelectedIndex == 15)
                {
                    writer.Position = 19236;
                    writer.WriteHex("0F01");
                }
                else if (this.ComboBox4.SelectedIndex == 16)
                {
                    writer.Position = 19236;
                    writer.WriteHex("1201");
                }
                else if (this.ComboBox4.SelectedIndex == 17)
                {
                    writer.Position = 19236;
                    writer.WriteHex("1301");
                }
                else if (this.ComboBox4.SelectedIndex == 18)
                {
                    writer.Position = 19236;
                    writer.WriteHex("1401");
                }
                else if (this.ComboBox4.SelectedIndex == 19)
                {
                    writer.Position = 19236;
                    writer.WriteHex("1501");
                }
                else if (this.ComboBox4.SelectedIndex == 20)
                {
                    writer.Position = 19236;
                    writer.WriteHex("1601");
                }
                else if (this.ComboBox4.SelectedIndex == 21)
                {
                    writer.Position = 19236;
                    writer.WriteHex("1701");
                }
                else if (this.ComboBox4.SelectedIndex == 22)
                {
                    writer.Position = 19236;
                    writer.WriteHex("1801");
                }
                else if (this.ComboBox4.SelectedIndex == 23)
                {
                    writer.Position = 19236;
                    writer.WriteHex("1901");
                }
                else if (this.ComboBox4.SelectedIndex == 24)
                {
                    writer.Position = 19236;
                    writer.WriteHex("1A01");
                }
                else if (this.ComboBox4.SelectedIndex == 25)
                {
                    writer.Position = 19236;
                    writer.WriteHex("1B01");
                }
                else if (this.ComboBox4.SelectedIndex == 26)
                {
                    writer.Position = 19236;
                    writer.WriteHex("0F01");
                }
                else if (this.ComboBox4.SelectedIndex == 27)
                {
                    writer.Position = 19236;
                    // The last two entries jump to 20 and 26 in the leading byte. The order of
                    // items in ComboBox4 has to match this chain exactly, because the position in
                    // the list alone selects the bytes.
                    writer.WriteHex("2001");
                }
                else if (this.ComboBox4.SelectedIndex == 28)
                {
                    writer.Position = 19236;
                    // Index 28 is the last value handled. An item added to the combo box without a
                    // matching branch can be selected, but it changes nothing in the file.
                    writer.WriteHex("2601");
                }
            }
            catch (Exception ex)
            {
                // SetProjectError loads the caught exception into the Visual Basic Err object. The
                // next line depends on this, because ErrorToString with no argument reports
                // whatever Err currently holds, so this call has to come first.
                ProjectData.SetProjectError(ex);
                // Shows the exception's message with a single OK button and no title. The call
                // blocks the UI thread until the user closes the box.
                Interaction.MsgBox(Conversion.ErrorToString(), MsgBoxStyle.OkOnly, null);
                // Resets Err once the message has been shown, so that a later ErrorToString call
                // does not report this old error again.
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Uses the same value chain as the ComboBox4 handler but writes at 19364 (0x4BA4), eight
        /// bytes after the ComboBox6 position at 19356. For example, picking index 10 in ComboBox8
        /// writes 0A01 at 19364 and 19365.
        /// </summary>
        private void ComboBox8_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each change opens a fresh handle on the file. FileShare.ReadWrite allows other
            // handles on the same file, open for reading or writing, to stay open at the same
            // time, so an existing compatible handle does not make this open fail.
            try
            {
                using Writer writer = new Writer(this.Filepath,
                                    Endian.Big,
                                    0L,
                                    FileMode.Open, FileAccess.Write, FileShare.ReadWrite);
                // With ComboBox8 at -1 or above 28 no bytes are written, but the file is still
                // opened first. A bad Filepath therefore still brings up the error box even for an
                // unhandled index.
                if (this.ComboBox8.SelectedIndex == 0)
                {
                    writer.Position = 19364;
                    // Index 0 writes 0001. The next branches raise only the leading byte, one step
                    // per index, up to index 11.
                    writer.WriteHex("0001");
                }
                else if (this.ComboBox8.SelectedIndex == 1)
                {
                    writer.Position = 19364;
                    writer.WriteHex("0101");
                }
                else if (this.ComboBox8.SelectedIndex == 2)
                {
                    writer.Position = 19364;
                    writer.WriteHex("0201");
                }
                else if (this.ComboBox8.SelectedIndex == 3)
                {
                    writer.Position = 19364;
                    writer.WriteHex("0301");
                }
                else if (this.ComboBox8.SelectedIndex == 4)
                {
                    writer.Position = 19364;
                    writer.WriteHex("0401");
                }
                else if (this.ComboBox8.SelectedIndex == 5)
                {
                    writer.Position = 19364;
                    writer.WriteHex("0501");
                }
                else if (this.ComboBox8.SelectedIndex == 6)
                {
                    writer.Position = 19364;
                    writer.WriteHex("0601");
                }
                else if (this.ComboBox8.SelectedIndex == 7)
                {
                    writer.Position = 19364;
                    writer.WriteHex("0701");
                }
                else if (this.ComboBox8.SelectedIndex == 8)
                {
                    writer.Position = 19364;
                    writer.WriteHex("0801");
                }
                else if (this.ComboBox8.SelectedIndex == 9)
                {
                    writer.Position = 19364;
                    writer.WriteHex("0901");
                }
                else if (this.ComboBox8.SelectedIndex == 10)
                {
                    writer.Position = 19364;
                    writer.WriteHex("0A01");
                }
                else if (this.ComboBox8.SelectedIndex == 11)
                {
                    writer.Position = 19364;
                    writer.WriteHex("0B01");
                }
                else if (this.ComboBox8.SelectedIndex == 12)
                {
                    writer.Position = 19364;
                    // The four value chains in this document are identical. Any change to one
                    // entry has to be repeated in all four handlers, or the same list position
                    // will write different bytes depending on the box.
                    writer.WriteHex("0D01");
                }
                else if (this.ComboBox8.SelectedIndex == 13)
                {
                    writer.Position = 19364;
                    writer.WriteHex("0E01");
                }
                else if (this.ComboBox8.SelectedIndex == 14)
                {
                    writer.Position = 19364;
                    writer.WriteHex("1001");
                }
                else if (this.ComboBox8.SelectedIndex == 15)
                {
                    writer.Position = 19364;
                    writer.WriteHex("0F01");
                }
                else if (this.ComboBox8.SelectedIndex == 16)
                {
                    writer.Position = 19364;
                    writer.WriteHex("1201");
                }
                else if (this.ComboBox8.SelectedIndex == 17)
                {
                    writer.Position = 19364;
                    writer.WriteHex("1301");
                }
                else if (this.ComboBox8.SelectedIndex == 18)
                {
                    writer.Position = 19364;
                    writer.WriteHex("1401");
                }
                else if (this.ComboBox8.SelectedIndex == 19)
                {
                    writer.Position = 19364;
                    writer.WriteHex("1501");
                }
                else if (this.ComboBox8.SelectedIndex == 20)
                {
                    writer.Position = 19364;
                    writer.WriteHex("1601");
                }
                else if (this.ComboBox8.SelectedIndex == 21)
                {
                    writer.Position = 19364;
                    writer.WriteHex("1701");
                }
                else if (this.ComboBox8.SelectedIndex == 22)
                {
                    writer.Position = 19364;
                    writer.WriteHex("1801");
                }
                else if (this.ComboBox8.SelectedIndex == 23)
                {
                    writer.Position = 19364;
                    writer.WriteHex("1901");
                }
                else if (this.ComboBox8.SelectedIndex == 24)
                {
                    writer.Position = 19364;
                    writer.WriteHex("1A01");
                }
                else if (this.ComboBox8.SelectedIndex == 25)
                {
                    writer.Position = 19364;
                    writer.WriteHex("1B01");
                }
                else if (this.ComboBox8.SelectedIndex == 26)
                {
                    writer.Position = 19364;
                    writer.WriteHex("0F01");
                }
                else if (this.ComboBox8.SelectedIndex == 27)
                {
                    writer.Position = 19364;
                    writer.WriteHex("2001");
                }
                else if (this.ComboBox8.SelectedIndex == 28)
                {
                    writer.Position = 19364;
                    // Index 28 writes 2601 at 19364, the same value ComboBox4's last entry writes
                    // at 19236.
                    writer.WriteHex("2601");
                }
            }
            catch (Exception ex)
            {
                // Same error path as the other handlers. Nothing is retried, and ComboBox8 keeps
                // its new selection even though the file may not have changed, so the box and the
                // file can disagree after an error.
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(Conversion.ErrorToString(), MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Writes at 19352 (0x4B98), which is 116 bytes after ComboBox4's position and 4 bytes
        /// before ComboBox6's at 19356. The positions are 4 apart and each write covers two bytes,
        /// so writes from ComboBox7 and ComboBox6 never touch the same byte.
        /// </summary>
        private void ComboBox7_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any failure while opening or writing is caught here and shown to the user. It is
            // never passed on to the caller that raised the event.
            try
            {
                using Writer writer = new Writer(this.Filepath, Endian.Big, 0L, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);
                // The branch for the current index is chosen by testing SelectedIndex against each
                // number in turn. Exactly one test can match, so the order of the tests does not
                // change the result.
                if (this.ComboBox7.SelectedIndex == 0)
                {
                    writer.Position = 19352;
                    // Index 0 writes 0001 into bytes 19352 and 19353. Bytes 19354 and 19355 are
                    // left as they were.
                    writer.WriteHex("0001");
                }
                else if (this.ComboBox7.SelectedIndex == 1)
                {
                    writer.Position = 19352;
                    writer.WriteHex("0101");
                }
                else if (this.ComboBox7.SelectedIndex == 2)
                {
                    writer.Position = 19352;
                    writer.WriteHex("0201");
                }
                else if (this.ComboBox7.SelectedIndex == 3)
                {
                    writer.Position = 19352;
                    writer.WriteHex("0301");
                }
                else if (this.ComboBox7.SelectedIndex == 4)
                {
                    writer.Position = 19352;
                    writer.WriteHex("0401");
                }
                else if (this.ComboBox7.SelectedIndex == 5)
                {
                    writer.Position = 19352;
                    writer.WriteHex("0501");
                }
                else if (this.ComboBox7.SelectedIndex == 6)
                {
                    writer.Position = 19352;
                    writer.WriteHex("0601");
                }
                else if (this.ComboBox7.SelectedIndex == 7)
                {
                    writer.Position = 19352;
                    writer.WriteHex("0701");
                }
                else if (this.ComboBox7.SelectedIndex == 8)
                {
                    writer.Position = 19352;
                    writer.WriteHex("0801");
                }
                else if (this.ComboBox7.SelectedIndex == 9)
                {
                    writer.Position = 19352;
                    writer.WriteHex("0901");
                }
                else if (this.ComboBox7.SelectedIndex == 10)
                {
                    writer.Position = 19352;
                    writer.WriteHex("0A01");
                }
                else if (this.ComboBox7.SelectedIndex == 11)
                {
                    writer.Position = 19352;
                    writer.WriteHex("0B01");
                }
                else if (this.ComboBox7.SelectedIndex == 12)
                {
                    writer.Position = 19352;
                    // Index 12 writes 0D01 here too, just as in the other three handlers.
                    writer.WriteHex("0D01");
                }
                else if (this.ComboBox7.SelectedIndex == 13)
                {
                    writer.Position = 19352;
                    writer.WriteHex("0E01");
                }
                else if (this.ComboBox7.SelectedIndex == 14)
                {
                    writer.Position = 19352;
                    writer.WriteHex("1001");
                }
                else if (this.ComboBox7.SelectedIndex == 15)
                {
                    writer.Position = 19352;
                    writer.WriteHex("0F01");
                }
                else if (this.ComboBox7.SelectedIndex == 16)
                {
                    writer.Position = 19352;
                    writer.WriteHex("1201");
                }
                else if (this.ComboBox7.SelectedIndex == 17)
                {
                    writer.Position = 19352;
                    writer.WriteHex("1301");
                }
                else if (this.ComboBox7.SelectedIndex == 18)
                {
                    writer.Position = 19352;
                    writer.WriteHex("1401");
                }
                else if (this.ComboBox7.SelectedIndex == 19)
                {
                    writer.Position = 19352;
                    writer.WriteHex("1501");
                }
                else if (this.ComboBox7.SelectedIndex == 20)
                {
                    writer.Position = 19352;
                    writer.WriteHex("1601");
                }
                else if (this.ComboBox7.SelectedIndex == 21)
                {
                    writer.Position = 19352;
                    writer.WriteHex("1701");
                }
                else if (this.ComboBox7.SelectedIndex == 22)
                {
                    writer.Position = 19352;
                    writer.WriteHex("1801");
                }
                else if (this.ComboBox7.SelectedIndex == 23)
                {
                    writer.Position = 19352;
                    writer.WriteHex("1901");
                }
                else if (this.ComboBox7.SelectedIndex == 24)
                {
                    writer.Position = 19352;
                    writer.WriteHex("1A01");
                }
                else if (this.ComboBox7.SelectedIndex == 25)
                {
                    writer.Position = 19352;
                    writer.WriteHex("1B01");
                }
                else if (this.ComboBox7.SelectedIndex == 26)
                {
                    writer.Position = 19352;
                    writer.WriteHex("0F01");
                }
                else if (this.ComboBox7.SelectedIndex == 27)
                {
                    writer.Position = 19352;
                    // Indices 27 and 28 write 2001 and 2601, the same pair the other boxes write
                    // at their own positions.
                    writer.WriteHex("2001");
                }
                else if (this.ComboBox7.SelectedIndex == 28)
                {
                    writer.Position = 19352;
                    writer.WriteHex("2601");
                }
            }
            catch (Exception ex)
            {
                // The message shown comes from the exception caught in this handler. Err is
                // cleared right after the box closes, so this error is not reported again by a
                // later call.
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(Conversion.ErrorToString(), MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Writes at 19356 (0x4B9C). Its two bytes end at 19357, which leaves six untouched bytes
        /// (19358 to 19363) before ComboBox8's position at 19364.
        /// </summary>
        private void ComboBox6_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                using Writer writer = new Writer(this.Filepath, Endian.Big, 0L, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);
                // SelectedIndex is read again for each test. Because the handler runs on the UI
                // thread while the change is being processed, the value stays the same through the
                // whole chain.
                if (this.ComboBox6.SelectedIndex == 0)
                {
                    writer.Position = 19356;
                    writer.WriteHex("0001");
                }
                else if (this.ComboBox6.SelectedIndex == 1)
                {
                    writer.Position = 19356;
                    writer.WriteHex("0101");
                }
                else if (this.ComboBox6.SelectedIndex == 2)
                {
                    writer.Position = 19356;
                    writer.WriteHex("0201");
                }
                else if (this.ComboBox6.SelectedIndex == 3)
                {
                    writer.Position = 19356;
                    writer.WriteHex("0301");
                }
                else if (this.ComboBox6.SelectedIndex == 4)
                {
                    writer.Position = 19356;
                    writer.WriteHex("0401");
                }
                else if (this.ComboBox6.SelectedIndex == 5)
                {
                    writer.Position = 19356;
                    writer.WriteHex("0501");
                }
                else if (this.ComboBox6.SelectedIndex == 6)
                {
                    writer.Position = 19356;
                    writer.WriteHex("0601");
                }
                else if (this.ComboBox6.SelectedIndex == 7)
                {
                    writer.Position = 19356;
                    writer.WriteHex("0701");
                }
                else if (this.ComboBox6.SelectedIndex == 8)
                {
                    writer.Position = 19356;
                    // Worked example: selecting index 8 in ComboBox6 writes 0801 at 19356, so byte
                    // 19356 gets 08 and byte 19357 gets 01.
                    writer.WriteHex("0801");
                }
                else if (this.ComboBox6.SelectedIndex == 9)
                {
                    writer.Position = 19356;
                    writer.WriteHex("0901");
                }
                else if (this.ComboBox6.SelectedIndex == 10)
                {
                    writer.Position = 19356;
                    writer.WriteHex("0A01");
                }
                else if (this.ComboBox6.SelectedIndex == 11)
                {
                    writer.Position = 19356;
                    writer.WriteHex("0B01");
                }
                else if (this.ComboBox6.SelectedIndex == 12)
                {
                    writer.Position = 19356;
                    writer.WriteHex("0D01");
                }
                else if (this.ComboBox6.SelectedIndex == 13)
                {
                    writer.Position = 19356;
                    writer.WriteHex("0E01");
                }
                else if (this.ComboBox6.SelectedIndex == 14)
                {
                    writer.Position = 19356;
                    writer.WriteHex("1001");
                }
                else if (this.ComboBox6.SelectedIndex == 15)
                {
                    writer.Position = 19356;
                    writer.WriteHex("0F01");
                }
                else if (this.ComboBox6.SelectedIndex == 16)
                {
                    writer.Position = 19356;
                    writer.WriteHex("1201");
                }
                else if (this.ComboBox6.SelectedIndex == 17)
                {
                    writer.Position = 19356;
                    writer.WriteHex("1301");
                }
                else if (this.ComboBox6.SelectedIndex == 18)
                {
                    writer.Position = 19356;
                    writer.WriteHex("1401");
                }
                else if (this.ComboBox6.SelectedIndex == 19)
                {
                    writer.Position = 19356;
                    writer.WriteHex("1501");
                }
                else if (this.ComboBox6.SelectedIndex == 20)
                {
                    writer.Position = 19356;
                    writer.WriteHex("1601");
                }
                else if (this.ComboBox6.SelectedIndex == 21)
                {
                    writer.Position = 19356;
                    writer.WriteHex("1701");
                }
                else if (this.ComboBox6.SelectedIndex == 22)
                {
                    writer.Position = 19356;
                    writer.WriteHex("1801");
                }
                else if (this.ComboBox6.SelectedIndex == 23)
                {
                    writer.Position = 19356;
                    writer.WriteHex("1901");
                }
                else if (this.ComboBox6.SelectedIndex == 24)
                {
                    writer.Position = 19356;
                    writer.WriteHex("1A01");
                }
                else if (this.ComboBox6.SelectedIndex == 25)
                {
                    writer.Position = 19356;
                    writer.WriteHex("1B01");
                }
                else if (this.ComboBox6.SelectedIndex == 26)
                {
                    writer.Position = 19356;
                    writer.WriteHex("0F01");
                }
                else if (this.ComboBox6.SelectedIndex == 27)
                {
                    writer.Position = 19356;
                    writer.WriteHex("2001");
                }
                else if (this.ComboBox6.SelectedIndex == 28)
                {
                    writer.Position = 19356;
                    // Last value handled for ComboBox6. Any index above 28 lands past this branch
                    // and writes nothing.
                    writer.WriteHex("2601");
                }
            }
            catch (Exception ex)
            {
                // After the message box is closed, the handler returns normally. The selection
                // change completes and no exception reaches the WinForms event loop.
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(Conversion.ErrorToString(), MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
            }
        }
    }
}
