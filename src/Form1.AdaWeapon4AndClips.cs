/*
 * Event handlers that patch fixed byte positions in the save file named by Filepath as soon as a
 * control changes. Each handler opens its own big-endian PackageIO.Writer on the existing file,
 * seeks to a hard-coded offset, writes raw bytes and disposes the writer when the handler ends, so
 * every change reaches the file immediately. No state is kept between calls. Filepath is the only
 * shared value and must name an existing file before any of these controls fire. Any failure is
 * caught and shown in a message box rather than propagated.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.IO;
using System.Windows.Forms;

namespace RE6_Save_Editor_PS3___PelraRix
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Maps the selected list position to a two-byte value at offset 19924 (0x4DD4). The second
        /// byte is always 01. The first byte does not track the index exactly: index 12 writes 0D,
        /// so 0C is never produced; index 14 writes 10 while 15 writes 0F; and index 26 writes 0F
        /// again, so 15 and 26 leave identical bytes. The same table is used by the ComboBox50–52
        /// handlers, and any edit to it should be mirrored there. Index -1 or anything above 28
        /// matches no branch: the file is opened and closed but left untouched.
        /// </summary>
        private void ComboBox57_SelectedIndexChanged(object sender, EventArgs e)
        {
            // FileMode.Open throws when the file does not exist, which sends control to the catch
            // block. FileShare.ReadWrite lets other handles on the same file stay open alongside
            // this writer.
            try
            {
                using PackageIO.Writer wr = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0L, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);
                // A fresh writer starts at offset 0, so every branch must set Position before
                // writing.
                if (ComboBox57.SelectedIndex == 0)
                {
                    wr.Position = 19924L;
                    wr.WriteHex("0001");
                }
                else if (ComboBox57.SelectedIndex == 1)
                {
                    wr.Position = 19924L;
                    wr.WriteHex("0101");
                }
                else if (ComboBox57.SelectedIndex == 2)
                {
                    wr.Position = 19924L;
                    wr.WriteHex("0201");
                }
                else if (ComboBox57.SelectedIndex == 3)
                {
                    wr.Position = 19924L;
                    wr.WriteHex("0301");
                }
                else if (ComboBox57.SelectedIndex == 4)
                {
                    wr.Position = 19924L;
                    wr.WriteHex("0401");
                }
                else if (ComboBox57.SelectedIndex == 5)
                {
                    wr.Position = 19924L;
                    wr.WriteHex("0501");
                }
                else if (ComboBox57.SelectedIndex == 6)
                {
                    wr.Position = 19924L;
                    wr.WriteHex("0601");
                }
                else if (ComboBox57.SelectedIndex == 7)
                {
                    wr.Position = 19924L;
                    wr.WriteHex("0701");
                }
                else if (ComboBox57.SelectedIndex == 8)
                {
                    wr.Position = 19924L;
                    wr.WriteHex("0801");
                }
                else if (ComboBox57.SelectedIndex == 9)
                {
                    wr.Position = 19924L;
                    wr.WriteHex("0901");
                }
                else if (ComboBox57.SelectedIndex == 10)
                {
                    wr.Position = 19924L;
                    wr.WriteHex("0A01");
                }
                else if (ComboBox57.SelectedIndex == 11)
                {
                    wr.Position = 19924L;
                    wr.WriteHex("0B01");
                }
                else if (ComboBox57.SelectedIndex == 12)
                {
                    wr.Position = 19924L;
                    // The sequence jumps here from 0B to 0D.
                    wr.WriteHex("0D01");
                }
                else if (ComboBox57.SelectedIndex == 13)
                {
                    wr.Position = 19924L;
                    wr.WriteHex("0E01");
                }
                else if (ComboBox57.SelectedIndex == 14)
                {
                    wr.Position = 19924L;
                    // Counting order breaks here: index 14 gets 10 and index 15 gets 0F.
                    wr.WriteHex("1001");
                }
                else if (ComboBox57.SelectedIndex == 15)
                {
                    wr.Position = 19924L;
                    wr.WriteHex("0F01");
                }
                else if (ComboBox57.SelectedIndex == 16)
                {
                    wr.Position = 19924L;
                    wr.WriteHex("1201");
                }
                else if (ComboBox57.SelectedIndex == 17)
                {
                    wr.Position = 19924L;
                    wr.WriteHex("1301");
                }
                else if (ComboBox57.SelectedIndex == 18)
                {
                    wr.Position = 19924L;
                    wr.WriteHex("1401");
                }
                else if (ComboBox57.SelectedIndex == 19)
                {
                    wr.Position = 19924L;
                    wr.WriteHex("1501");
                }
                else if (ComboBox57.SelectedIndex == 20)
                {
                    wr.Position = 19924L;
                    wr.WriteHex("1601");
                }
                else if (ComboBox57.SelectedIndex == 21)
                {
                    wr.Position = 19924L;
                    wr.WriteHex("1701");
                }
                else if (ComboBox57.SelectedIndex == 22)
                {
                    wr.Position = 19924L;
                    wr.WriteHex("1801");
                }
                else if (ComboBox57.SelectedIndex == 23)
                {
                    wr.Position = 19924L;
                    wr.WriteHex("1901");
                }
                else if (ComboBox57.SelectedIndex == 24)
                {
                    wr.Position = 19924L;
                    wr.WriteHex("1A01");
                }
                else if (ComboBox57.SelectedIndex == 25)
                {
                    wr.Position = 19924L;
                    wr.WriteHex("1B01");
                }
                else if (ComboBox57.SelectedIndex == 26)
                {
                    wr.Position = 19924L;
                    // Same bytes as index 15.
                    wr.WriteHex("0F01");
                }
                else if (ComboBox57.SelectedIndex == 27)
                {
                    wr.Position = 19924L;
                    wr.WriteHex("2001");
                }
                else if (ComboBox57.SelectedIndex == 28)
                {
                    wr.Position = 19924L;
                    // The final two entries jump to 20 and 26, so the byte values are not
                    // contiguous at the end of the list.
                    wr.WriteHex("2601");
                }
            }
            catch (Exception ex)
            {
                // SetProjectError records the caught exception as the VB runtime's current error,
                // so the argument-less ErrorToString returns its text. ClearProjectError then
                // resets that state so it does not leak into later calls.
                ProjectData.SetProjectError(ex);
                Microsoft.VisualBasic.Interaction.MsgBox(Microsoft.VisualBasic.Conversion.ErrorToString(), Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
            }
        }
        /// <summary>
        /// Writes 30 75 at 19910 (0x4DC6), but only when the box becomes checked. Unchecking still
        /// opens and closes the file yet writes nothing, so the patched bytes stay in place. 0x4DC6
        /// equals 0x4C76 + 3 × 0x70, which continues the 0x70-byte stride of the four-checkbox clip
        /// groups in the other handlers.
        /// </summary>
        private void CheckBox38_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                using PackageIO.Writer wr = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0L, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);
                if (CheckBox38.Checked == true)
                {
                    wr.Position = 19910L;
                    wr.WriteHex("3075");
                }
            }
            catch (Exception ex)
            {
                // Unlike ComboBox57, this shows the exception's own message directly instead of
                // going through the VB error state.
                Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
        }
        /// <summary>
        /// Writes the same two bytes at 19914 (0x4DCA), four bytes after CheckBox38's slot.
        /// </summary>
        private void CheckBox37_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                using PackageIO.Writer wr = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0L, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);
                if (CheckBox37.Checked == true)
                {
                    wr.Position = 19914L;
                    wr.WriteHex("3075");
                }
            }
            catch (Exception ex)
            {
                Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
        }
        /// <summary>
        /// Writes at 19918 (0x4DCE), the third slot in this group. The next slot, 0x4DD2, is never
        /// written here, matching the skipped fourth slot in the other clip groups.
        /// </summary>
        private void CheckBox35_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                using PackageIO.Writer wr = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0L, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);
                if (CheckBox35.Checked == true)
                {
                    wr.Position = 19918L;
                    wr.WriteHex("3075");
                }
            }
            catch (Exception ex)
            {
                Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
        }
        /// <summary>
        /// Writes at 19926 (0x4DD6), directly after the two bytes ComboBox57 writes at 19924–19925,
        /// so the two writes never overlap.
        /// </summary>
        private void CheckBox36_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                using PackageIO.Writer wr = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0L, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);
                if (CheckBox36.Checked == true)
                {
                    wr.Position = 19926L;
                    wr.WriteHex("3075");
                }
            }
            catch (Exception ex)
            {
                Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
        }
    }
}
