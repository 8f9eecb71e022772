/*
 * Sets a two-byte value at offset 19588 of the open save file from the selection in ComboBox13.
 * Each selection change reopens the file at Filepath, moves to that fixed offset and writes one
 * pair of bytes taken from a hard-coded table. The second byte is always 01, and only the first
 * byte varies. Any exception from opening or writing is shown in a message box instead of being
 * thrown. The empty click handler does nothing.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using System.IO;
using Microsoft.VisualBasic.CompilerServices;
using PackageIO;

namespace RE6_Save_Editor_PS3___PelraRix
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Runs on every change of ComboBox13.SelectedIndex, including changes made in code, so
        /// setting the index while loading also rewrites the file. Each call opens the file, writes
        /// at most one pair of bytes and closes the file again.
        /// </summary>
        private void ComboBox13_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A missing file, a null Filepath or a failed write all land in the catch below.
            try
            {
                using Writer writer = new Writer(Filepath, Endian.Little, 0L, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);
                // Indices 0 to 11 follow one rule: the first byte equals the index. For example,
                // index 11 gives 0B followed by 01.
                if (ComboBox13.SelectedIndex == 0)
                {
                    writer.Position = 19588L;
                    writer.WriteHex("0001");
                }
                else if (ComboBox13.SelectedIndex == 1)
                {
                    writer.Position = 19588L;
                    writer.WriteHex("0101");
                }
                else if (ComboBox13.SelectedIndex == 2)
                {
                    writer.Position = 19588L;
                    writer.WriteHex("0201");
                }
                else if (ComboBox13.SelectedIndex == 3)
                {
                    writer.Position = 19588L;
                    writer.WriteHex("0301");
                }
                else if (ComboBox13.SelectedIndex == 4)
                {
                    writer.Position = 19588L;
                    writer.WriteHex("0401");
                }
                else if (ComboBox13.SelectedIndex == 5)
                {
                    writer.Position = 19588L;
                    writer.WriteHex("0501");
                }
                else if (ComboBox13.SelectedIndex == 6)
                {
                    writer.Position = 19588L;
                    writer.WriteHex("0601");
                }
                else if (ComboBox13.SelectedIndex == 7)
                {
                    writer.Position = 19588L;
                    writer.WriteHex("0701");
                }
                else if (ComboBox13.SelectedIndex == 8)
                {
                    writer.Position = 19588L;
                    writer.WriteHex("0801");
                }
                else if (ComboBox13.SelectedIndex == 9)
                {
                    writer.Position = 19588L;
                    writer.WriteHex("0901");
                }
                else if (ComboBox13.SelectedIndex == 10)
                {
                    writer.Position = 19588L;
                    writer.WriteHex("0A01");
                }
                else if (ComboBox13.SelectedIndex == 11)
                {
                    writer.Position = 19588L;
                    writer.WriteHex("0B01");
                }
                else if (ComboBox13.SelectedIndex == 12)
                {
                    // From index 12 on, the first byte no longer equals the index. Index 12 gives
                    // 0D and index 13 gives 0E, so the position of an item in the list does not
                    // match its byte value.
                    writer.Position = 19588L;
                    writer.WriteHex("0D01");
                }
                else if (ComboBox13.SelectedIndex == 13)
                {
                    writer.Position = 19588L;
                    writer.WriteHex("0E01");
                }
                else if (ComboBox13.SelectedIndex == 14)
                {
                    // Index 14 writes 10 and index 15 writes 0F, so these two are not in byte
                    // order. If the list items are reordered, each branch's bytes must move with
                    // its item.
                    writer.Position = 19588L;
                    writer.WriteHex("1001");
                }
                else if (ComboBox13.SelectedIndex == 15)
                {
                    writer.Position = 19588L;
                    writer.WriteHex("0F01");
                }
                else if (ComboBox13.SelectedIndex == 16)
                {
                    // Indices 16 to 25 write the index plus 2 as the first byte. For example,
                    // index 16 gives 12 (18) and index 25 gives 1B (27).
                    writer.Position = 19588L;
                    writer.WriteHex("1201");
                }
                else if (ComboBox13.SelectedIndex == 17)
                {
                    writer.Position = 19588L;
                    writer.WriteHex("1301");
                }
                else if (ComboBox13.SelectedIndex == 18)
                {
                    writer.Position = 19588L;
                    writer.WriteHex("1401");
                }
                else if (ComboBox13.SelectedIndex == 19)
                {
                    writer.Position = 19588L;
                    writer.WriteHex("1501");
                }
                else if (ComboBox13.SelectedIndex == 20)
                {
                    writer.Position = 19588L;
                    writer.WriteHex("1601");
                }
                else if (ComboBox13.SelectedIndex == 21)
                {
                    writer.Position = 19588L;
                    writer.WriteHex("1701");
                }
                else if (ComboBox13.SelectedIndex == 22)
                {
                    writer.Position = 19588L;
                    writer.WriteHex("1801");
                }
                else if (ComboBox13.SelectedIndex == 23)
                {
                    writer.Position = 19588L;
                    writer.WriteHex("1901");
                }
                else if (ComboBox13.SelectedIndex == 24)
                {
                    writer.Position = 19588L;
                    writer.WriteHex("1A01");
                }
                else if (ComboBox13.SelectedIndex == 25)
                {
                    writer.Position = 19588L;
                    writer.WriteHex("1B01");
                }
                else if (ComboBox13.SelectedIndex == 26)
                {
                    writer.Position = 19588L;
                    writer.WriteHex("0F01");
                }
                else if (ComboBox13.SelectedIndex == 27)
                {
                    writer.Position = 19588L;
                    writer.WriteHex("2001");
                }
                else if (ComboBox13.SelectedIndex == 28)
                {
                    // Index 28 is the last case handled. A selection of -1 or any higher index
                    // matches no branch: the file is opened and closed, and nothing is written.
                    writer.Position = 19588L;
                    writer.WriteHex("2601");
                }
            }
            catch (Exception ex)
            {
                // SetProjectError stores the exception so that ErrorToString returns its message.
                // ClearProjectError resets that state afterwards. The handler then returns without
                // retrying, so the bytes keep whatever value they had before the failure.
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(Conversion.ErrorToString(), MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
            }
        }

        private void Label36_Click(object sender, EventArgs e)
        {

        }
    }
}
