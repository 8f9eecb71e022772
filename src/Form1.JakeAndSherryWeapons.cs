/*
 * Edits fixed two-byte fields in a save file at Filepath, in place, in response to four combo
 * boxes and four check boxes. Each handler opens its own big-endian PackageIO.Writer on the
 * existing file, seeks to a fixed offset and writes a hex string, and the writer is disposed when
 * the try block ends. There is no shared state between handlers apart from Filepath and the
 * controls themselves, so they may run in any order and each change is written to disk at once.
 * The four combo boxes share one table that maps list index to bytes, while the check boxes write
 * a single fixed value and write nothing when cleared. Any exception is caught and shown in a
 * message box instead of propagating out of the event.
 */
namespace RE6_Save_Editor_PS3___PelraRix
{
    using System;
    using Microsoft.VisualBasic.CompilerServices;

    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Writes the two-byte value for the selected ComboBox49 entry at offset 19700 (0x4CF4),
        /// covering bytes 19700 and 19701. Only indices 0 to 28 are handled. With no selection
        /// (SelectedIndex -1) or a larger index, no branch matches and the file is opened and
        /// closed without any write. The index-to-bytes table here is identical to the ones in
        /// ComboBox56, ComboBox55 and ComboBox54, so changing one means changing all four to keep
        /// them in step.
        /// </summary>
        private void ComboBox49_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The writer is created inside the try block, so a missing file, a bad or empty
            // Filepath, or a sharing conflict becomes a message box rather than an unhandled
            // exception from the event.
            try
            {
                // FileMode.Open requires the file to already exist and never creates it, and
                // FileAccess.Write leaves every other byte of the file untouched.
                // FileShare.ReadWrite lets other readers or writers hold the same file open while
                // this handle exists. The `using var` declaration disposes the writer when the try
                // block exits, on both the normal and the exception path.
                using var writer = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0L, System.IO.FileMode.Open, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);
                // The chain is checked in order, and each branch sets the position before writing,
                // so the result never depends on where an earlier writer left off.
                if (ComboBox49.SelectedIndex == 0)
                {
                    // Offset 19700 lies directly before CheckBox28's offset 19702, so this field
                    // and that flag occupy adjacent bytes. Neither handler's write overlaps the
                    // other's.
                    writer.Position = 19700L;
                    // Each entry writes two bytes, with the second byte always 01 and the first
                    // byte varying with the index. Index 0 gives 00 01, index 5 gives 05 01, and
                    // index 10 gives 0A 01.
                    writer.WriteHex("0001");
                }
                else if (ComboBox49.SelectedIndex == 1)
                {
                    writer.Position = 19700L;
                    writer.WriteHex("0101");
                }
                else if (ComboBox49.SelectedIndex == 2)
                {
                    writer.Position = 19700L;
                    writer.WriteHex("0201");
                }
                else if (ComboBox49.SelectedIndex == 3)
                {
                    writer.Position = 19700L;
                    writer.WriteHex("0301");
                }
                else if (ComboBox49.SelectedIndex == 4)
                {
                    writer.Position = 19700L;
                    writer.WriteHex("0401");
                }
                else if (ComboBox49.SelectedIndex == 5)
                {
                    writer.Position = 19700L;
                    writer.WriteHex("0501");
                }
                else if (ComboBox49.SelectedIndex == 6)
                {
                    writer.Position = 19700L;
                    writer.WriteHex("0601");
                }
                else if (ComboBox49.SelectedIndex == 7)
                {
                    writer.Position = 19700L;
                    writer.WriteHex("0701");
                }
                else if (ComboBox49.SelectedIndex == 8)
                {
                    writer.Position = 19700L;
                    writer.WriteHex("0801");
                }
                else if (ComboBox49.SelectedIndex == 9)
                {
                    writer.Position = 19700L;
                    writer.WriteHex("0901");
                }
                else if (ComboBox49.SelectedIndex == 10)
                {
                    writer.Position = 19700L;
                    writer.WriteHex("0A01");
                }
                else if (ComboBox49.SelectedIndex == 11)
                {
                    writer.Position = 19700L;
                    writer.WriteHex("0B01");
                }
                else if (ComboBox49.SelectedIndex == 12)
                {
                    writer.Position = 19700L;
                    // The first byte does not follow the index from here on. Index 12 writes 0D
                    // rather than 0C, so no list entry in this table produces a first byte of 0C.
                    writer.WriteHex("0D01");
                }
                else if (ComboBox49.SelectedIndex == 13)
                {
                    writer.Position = 19700L;
                    writer.WriteHex("0E01");
                }
                else if (ComboBox49.SelectedIndex == 14)
                {
                    writer.Position = 19700L;
                    // Indices 14 and 15 break the ascending order. Index 14 writes 10 01 and index
                    // 15 writes 0F 01, so the list order and the byte order differ at this point.
                    writer.WriteHex("1001");
                }
                else if (ComboBox49.SelectedIndex == 15)
                {
                    writer.Position = 19700L;
                    // The value 0F 01 is written by index 15 and also by index 26 further down.
                    // Both entries therefore leave the file in the same state, and reading that
                    // field back cannot tell which of the two was chosen.
                    writer.WriteHex("0F01");
                }
                else if (ComboBox49.SelectedIndex == 16)
                {
                    writer.Position = 19700L;
                    writer.WriteHex("1201");
                }
                else if (ComboBox49.SelectedIndex == 17)
                {
                    writer.Position = 19700L;
                    // Indices 16 to 25 run in ascending order again, from 12 01 up to 1B 01,
                    // because the first byte 11 is skipped after the swap above.
                    writer.WriteHex("1301");
                }
                else if (ComboBox49.SelectedIndex == 18)
                {
                    writer.Position = 19700L;
                    writer.WriteHex("1401");
                }
                else if (ComboBox49.SelectedIndex == 19)
                {
                    writer.Position = 19700L;
                    writer.WriteHex("1501");
                }
                else if (ComboBox49.SelectedIndex == 20)
                {
                    writer.Position = 19700L;
                    writer.WriteHex("1601");
                }
                else if (ComboBox49.SelectedIndex == 21)
                {
                    writer.Position = 19700L;
                    writer.WriteHex("1701");
                }
                else if (ComboBox49.SelectedIndex == 22)
                {
                    writer.Position = 19700L;
                    writer.WriteHex("1801");
                }
                else if (ComboBox49.SelectedIndex == 23)
                {
                    writer.Position = 19700L;
                    writer.WriteHex("1901");
                }
                else if (ComboBox49.SelectedIndex == 24)
                {
                    writer.Position = 19700L;
                    writer.WriteHex("1A01");
                }
                else if (ComboBox49.SelectedIndex == 25)
                {
                    writer.Position = 19700L;
                    writer.WriteHex("1B01");
                }
                else if (ComboBox49.SelectedIndex == 26)
                {
                    writer.Position = 19700L;
                    // This repeats the bytes of index 15 exactly. A maintainer adding or
                    // reordering list items must keep this index mapped to 0F 01, or the entry's
                    // behaviour changes.
                    writer.WriteHex("0F01");
                }
                else if (ComboBox49.SelectedIndex == 27)
                {
                    writer.Position = 19700L;
                    // After 1B at index 25, the first byte jumps to 20 at index 27. No entry
                    // produces the values 1C to 1F.
                    writer.WriteHex("2001");
                }
                else if (ComboBox49.SelectedIndex == 28)
                {
                    writer.Position = 19700L;
                    // Index 28 is the last handled index and writes 26 01, so first bytes 21 to 25
                    // are also unreachable from this list. Any item appended after index 28 would
                    // write nothing until a branch is added for it.
                    writer.WriteHex("2601");
                }
            }
            catch (Exception ex)
            {
                // SetProjectError records the exception in the Visual Basic runtime's error state,
                // so that ErrorToString on the next line returns this exception's message.
                ProjectData.SetProjectError(ex);
                // The message box is modal and blocks the UI thread until it is dismissed. Any
                // bytes written before the failure stay in the file, because nothing is rolled
                // back.
                Microsoft.VisualBasic.Interaction.MsgBox(Microsoft.VisualBasic.Conversion.ErrorToString(), Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
                // Clears the recorded error so the stale exception does not linger in the
                // runtime's error state after the handler returns.
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Writes 30 75 at offset 19686 (0x4CE6) when CheckBox30 becomes checked. Unchecking it
        /// opens and closes the file without writing, so the bytes already in the file stay as they
        /// were. A check box therefore only ever sets this value and cannot restore an earlier one.
        /// </summary>
        private void CheckBox30_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                using var writer = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0L, System.IO.FileMode.Open, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);
                // The Checked state is read after the writer is opened, so a missing file reports
                // an error even when the box is being cleared and nothing would have been written.
                if (CheckBox30.Checked)
                {
                    writer.Position = 19686L;
                    // The same two-byte value is written by all four check box handlers, each at
                    // its own offset.
                    writer.WriteHex("3075");
                }
            }
            catch (Exception ex)
            {
                // Unlike the combo box handlers, this one shows ex.Message directly and does not
                // go through the Visual Basic project error state.
                Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
        }

        /// <summary>
        /// Same pattern as CheckBox30 but at offset 19690, four bytes after it. The four check box
        /// offsets (19686, 19690, 19694 and 19702) are spaced in 4-byte steps, with one step
        /// skipped at 19698.
        /// </summary>
        private void CheckBox29_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                using var writer = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0L, System.IO.FileMode.Open, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);
                if (CheckBox29.Checked)
                {
                    // The write covers bytes 19690 and 19691 and leaves 19692 and 19693 unchanged.
                    writer.Position = 19690L;
                    writer.WriteHex("3075");
                }
            }
            catch (Exception ex)
            {
                Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
        }

        /// <summary>
        /// Same pattern at offset 19694. Writing happens only on the transition to checked, and
        /// clearing the box has no effect on the file.
        /// </summary>
        private void CheckBox27_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                using var writer = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0L, System.IO.FileMode.Open, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);
                if (CheckBox27.Checked)
                {
                    // This field ends at byte 19695, which leaves a gap up to the combo box field
                    // that starts at 19700.
                    writer.Position = 19694L;
                    writer.WriteHex("3075");
                }
            }
            catch (Exception ex)
            {
                Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
        }

        /// <summary>
        /// Same pattern at offset 19702, the two bytes directly after ComboBox49's field at 19700
        /// and 19701.
        /// </summary>
        private void CheckBox28_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                using var writer = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0L, System.IO.FileMode.Open, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);
                if (CheckBox28.Checked)
                {
                    // Because this write starts exactly where ComboBox49's two bytes end, changing
                    // either offset could make the two handlers overwrite each other.
                    writer.Position = 19702L;
                    writer.WriteHex("3075");
                }
            }
            catch (Exception ex)
            {
                Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
        }

        /// <summary>
        /// Uses the same index-to-bytes table as ComboBox49, but writes at offset 19796 (0x4D54).
        /// Indices outside 0 to 28, including -1 for no selection, write nothing.
        /// </summary>
        private void ComboBox56_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                using var writer = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0L, System.IO.FileMode.Open, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);
                if (ComboBox56.SelectedIndex == 0)
                {
                    // The offsets 19796, 19800 and 19804 used by ComboBox56, ComboBox55 and
                    // ComboBox54 are 4 bytes apart. Each handler writes only 2 bytes, so the 2
                    // bytes after each field are never touched here.
                    writer.Position = 19796L;
                    writer.WriteHex("0001");
                }
                else if (ComboBox56.SelectedIndex == 1)
                {
                    writer.Position = 19796L;
                    writer.WriteHex("0101");
                }
                else if (ComboBox56.SelectedIndex == 2)
                {
                    writer.Position = 19796L;
                    writer.WriteHex("0201");
                }
                else if (ComboBox56.SelectedIndex == 3)
                {
                    writer.Position = 19796L;
                    writer.WriteHex("0301");
                }
                else if (ComboBox56.SelectedIndex == 4)
                {
                    writer.Position = 19796L;
                    writer.WriteHex("0401");
                }
                else if (ComboBox56.SelectedIndex == 5)
                {
                    writer.Position = 19796L;
                    writer.WriteHex("0501");
                }
                else if (ComboBox56.SelectedIndex == 6)
                {
                    writer.Position = 19796L;
                    writer.WriteHex("0601");
                }
                else if (ComboBox56.SelectedIndex == 7)
                {
                    writer.Position = 19796L;
                    writer.WriteHex("0701");
                }
                else if (ComboBox56.SelectedIndex == 8)
                {
                    writer.Position = 19796L;
                    writer.WriteHex("0801");
                }
                else if (ComboBox56.SelectedIndex == 9)
                {
                    writer.Position = 19796L;
                    writer.WriteHex("0901");
                }
                else if (ComboBox56.SelectedIndex == 10)
                {
                    writer.Position = 19796L;
                    writer.WriteHex("0A01");
                }
                else if (ComboBox56.SelectedIndex == 11)
                {
                    writer.Position = 19796L;
                    writer.WriteHex("0B01");
                }
                else if (ComboBox56.SelectedIndex == 12)
                {
                    writer.Position = 19796L;
                    // As in the other tables, index 12 writes 0D 01, so the first byte here skips
                    // from 0B to 0D.
                    writer.WriteHex("0D01");
                }
                else if (ComboBox56.SelectedIndex == 13)
                {
                    writer.Position = 19796L;
                    writer.WriteHex("0E01");
                }
                else if (ComboBox56.SelectedIndex == 14)
                {
                    writer.Position = 19796L;
                    // Index 14 writes 10 01 and index 15 writes 0F 01, which mirrors the swapped
                    // pair in ComboBox49's table.
                    writer.WriteHex("1001");
                }
                else if (ComboBox56.SelectedIndex == 15)
                {
                    writer.Position = 19796L;
                    writer.WriteHex("0F01");
                }
                else if (ComboBox56.SelectedIndex == 16)
                {
                    writer.Position = 19796L;
                    writer.WriteHex("1201");
                }
                else if (ComboBox56.SelectedIndex == 17)
                {
                    writer.Position = 19796L;
                    writer.WriteHex("1301");
                }
                else if (ComboBox56.SelectedIndex == 18)
                {
                    writer.Position = 19796L;
                    writer.WriteHex("1401");
                }
                else if (ComboBox56.SelectedIndex == 19)
                {
                    writer.Position = 19796L;
                    writer.WriteHex("1501");
                }
                else if (ComboBox56.SelectedIndex == 20)
                {
                    writer.Position = 19796L;
                    writer.WriteHex("1601");
                }
                else if (ComboBox56.SelectedIndex == 21)
                {
                    writer.Position = 19796L;
                    writer.WriteHex("1701");
                }
                else if (ComboBox56.SelectedIndex == 22)
                {
                    writer.Position = 19796L;
                    writer.WriteHex("1801");
                }
                else if (ComboBox56.SelectedIndex == 23)
                {
                    writer.Position = 19796L;
                    writer.WriteHex("1901");
                }
                else if (ComboBox56.SelectedIndex == 24)
                {
                    writer.Position = 19796L;
                    writer.WriteHex("1A01");
                }
                else if (ComboBox56.SelectedIndex == 25)
                {
                    writer.Position = 19796L;
                    writer.WriteHex("1B01");
                }
                else if (ComboBox56.SelectedIndex == 26)
                {
                    writer.Position = 19796L;
                    // Index 26 repeats index 15's bytes 0F 01 here as well.
                    writer.WriteHex("0F01");
                }
                else if (ComboBox56.SelectedIndex == 27)
                {
                    writer.Position = 19796L;
                    writer.WriteHex("2001");
                }
                else if (ComboBox56.SelectedIndex == 28)
                {
                    writer.Position = 19796L;
                    // Index 28 writes 26 01. This is the highest index handled, and the same cap
                    // applies as in the other three tables.
                    writer.WriteHex("2601");
                }
            }
            catch (Exception ex)
            {
                // The error is reported through the Visual Basic error state, following the same
                // set, show and clear sequence as ComboBox49.
                ProjectData.SetProjectError(ex);
                Microsoft.VisualBasic.Interaction.MsgBox(Microsoft.VisualBasic.Conversion.ErrorToString(), Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Same table again, written at offset 19800 (0x4D58), which is 4 bytes after ComboBox56's
        /// field and 4 bytes before ComboBox54's field.
        /// </summary>
        private void ComboBox55_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                using var writer = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0L, System.IO.FileMode.Open, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);
                if (ComboBox55.SelectedIndex == 0)
                {
                    // Each branch writes the 2 bytes at 19800 and 19801. The writer is opened
                    // fresh for every change, so a selection change never depends on another combo
                    // box having run first.
                    writer.Position = 19800L;
                    writer.WriteHex("0001");
                }
                else if (ComboBox55.SelectedIndex == 1)
                {
                    writer.Position = 19800L;
                    writer.WriteHex("0101");
                }
                else if (ComboBox55.SelectedIndex == 2)
                {
                    writer.Position = 19800L;
                    writer.WriteHex("0201");
                }
                else if (ComboBox55.SelectedIndex == 3)
                {
                    writer.Position = 19800L;
                    writer.WriteHex("0301");
                }
                else if (ComboBox55.SelectedIndex == 4)
                {
                    writer.Position = 19800L;
                    writer.WriteHex("0401");
                }
                else if (ComboBox55.SelectedIndex == 5)
                {
                    writer.Position = 19800L;
                    writer.WriteHex("0501");
                }
                else if (ComboBox55.SelectedIndex == 6)
                {
                    writer.Position = 19800L;
                    writer.WriteHex("0601");
                }
                else if (ComboBox55.SelectedIndex == 7)
                {
                    writer.Position = 19800L;
                    writer.WriteHex("0701");
                }
                else if (ComboBox55.SelectedIndex == 8)
                {
                    writer.Position = 19800L;
                    writer.WriteHex("0801");
                }
                else if (ComboBox55.SelectedIndex == 9)
                {
                    writer.Position = 19800L;
                    writer.WriteHex("0901");
                }
                else if (ComboBox55.SelectedIndex == 10)
                {
                    writer.Position = 19800L;
                    writer.WriteHex("0A01");
                }
                else if (ComboBox55.SelectedIndex == 11)
                {
                    writer.Position = 19800L;
                    writer.WriteHex("0B01");
                }
                else if (ComboBox55.SelectedIndex == 12)
                {
                    writer.Position = 19800L;
                    writer.WriteHex("0D01");
                }
                else if (ComboBox55.SelectedIndex == 13)
                {
                    writer.Position = 19800L;
                    writer.WriteHex("0E01");
                }
                else if (ComboBox55.SelectedIndex == 14)
                {
                    writer.Position = 19800L;
                    writer.WriteHex("1001");
                }
                else if (ComboBox55.SelectedIndex == 15)
                {
                    writer.Position = 19800L;
                    // Index 15 writes 0F 01 here too, and index 26 below writes the same bytes.
                    writer.WriteHex("0F01");
                }
                else if (ComboBox55.SelectedIndex == 16)
                {
                    writer.Position = 19800L;
                    writer.WriteHex("1201");
                }
                else if (ComboBox55.SelectedIndex == 17)
                {
                    writer.Position = 19800L;
                    writer.WriteHex("1301");
                }
                else if (ComboBox55.SelectedIndex == 18)
                {
                    writer.Position = 19800L;
                    writer.WriteHex("1401");
                }
                else if (ComboBox55.SelectedIndex == 19)
                {
                    writer.Position = 19800L;
                    writer.WriteHex("1501");
                }
                else if (ComboBox55.SelectedIndex == 20)
                {
                    writer.Position = 19800L;
                    writer.WriteHex("1601");
                }
                else if (ComboBox55.SelectedIndex == 21)
                {
                    writer.Position = 19800L;
                    writer.WriteHex("1701");
                }
                else if (ComboBox55.SelectedIndex == 22)
                {
                    writer.Position = 19800L;
                    writer.WriteHex("1801");
                }
                else if (ComboBox55.SelectedIndex == 23)
                {
                    writer.Position = 19800L;
                    writer.WriteHex("1901");
                }
                else if (ComboBox55.SelectedIndex == 24)
                {
                    writer.Position = 19800L;
                    writer.WriteHex("1A01");
                }
                else if (ComboBox55.SelectedIndex == 25)
                {
                    writer.Position = 19800L;
                    writer.WriteHex("1B01");
                }
                else if (ComboBox55.SelectedIndex == 26)
                {
                    writer.Position = 19800L;
                    writer.WriteHex("0F01");
                }
                else if (ComboBox55.SelectedIndex == 27)
                {
                    writer.Position = 19800L;
                    writer.WriteHex("2001");
                }
                else if (ComboBox55.SelectedIndex == 28)
                {
                    writer.Position = 19800L;
                    // Index 28 writes 26 01, and any index beyond it leaves the field as it was.
                    writer.WriteHex("2601");
                }
            }
            catch (Exception ex)
            {
                // Records the exception so that ErrorToString can produce its message for the
                // message box.
                ProjectData.SetProjectError(ex);
                Microsoft.VisualBasic.Interaction.MsgBox(Microsoft.VisualBasic.Conversion.ErrorToString(), Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Last of the four combo box handlers, writing the shared table at offset 19804 (0x4D5C),
        /// which covers bytes 19804 and 19805. As with the others, the file is opened on every
        /// selection change, even when the index matches no branch and nothing is written.
        /// </summary>
        private void ComboBox54_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                using var writer = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0L, System.IO.FileMode.Open, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);
                if (ComboBox54.SelectedIndex == 0)
                {
                    // Index 0 writes 00 01 here, the same bytes that index 0 writes in every other
                    // combo box handler in this class.
                    writer.Position = 19804L;
                    writer.WriteHex("0001");
                }
                else if (ComboBox54.SelectedIndex == 1)
                {
                    writer.Position = 19804L;
                    writer.WriteHex("0101");
                }
                else if (ComboBox54.SelectedIndex == 2)
                {
                    writer.Position = 19804L;
                    writer.WriteHex("0201");
                }
                else if (ComboBox54.SelectedIndex == 3)
                {
                    writer.Position = 19804L;
                    writer.WriteHex("0301");
                }
                else if (ComboBox54.SelectedIndex == 4)
                {
                    writer.Position = 19804L;
                    writer.WriteHex("0401");
                }
                else if (ComboBox54.SelectedIndex == 5)
                {
                    writer.Position = 19804L;
                    writer.WriteHex("0501");
                }
                else if (ComboBox54.SelectedIndex == 6)
                {
                    writer.Position = 19804L;
                    writer.WriteHex("0601");
                }
                else if (ComboBox54.SelectedIndex == 7)
                {
                    writer.Position = 19804L;
                    writer.WriteHex("0701");
                }
                else if (ComboBox54.SelectedIndex == 8)
                {
                    writer.Position = 19804L;
                    writer.WriteHex("0801");
                }
                else if (ComboBox54.SelectedIndex == 9)
                {
                    writer.Position = 19804L;
                    writer.WriteHex("0901");
                }
                else if (ComboBox54.SelectedIndex == 10)
                {
                    writer.Position = 19804L;
                    writer.WriteHex("0A01");
                }
                else if (ComboBox54.SelectedIndex == 11)
                {
                    writer.Position = 19804L;
                    writer.WriteHex("0B01");
                }
                else if (ComboBox54.SelectedIndex == 12)
                {
                    writer.Position = 19804L;
                    // Index 12 again writes 0D 01, consistent with the gap in the other three
                    // tables.
                    writer.WriteHex("0D01");
                }
                else if (ComboBox54.SelectedIndex == 13)
                {
                    writer.Position = 19804L;
                    writer.WriteHex("0E01");
                }
                else if (ComboBox54.SelectedIndex == 14)
                {
                    writer.Position = 19804L;
                    writer.WriteHex("1001");
                }
                else if (ComboBox54.SelectedIndex == 15)
                {
                    writer.Position = 19804L;
                    writer.WriteHex("0F01");
                }
                else if (ComboBox54.SelectedIndex == 16)
                {
                    writer.Position = 19804L;
                    writer.WriteHex("1201");
                }
                else if (ComboBox54.SelectedIndex == 17)
                {
                    writer.Position = 19804L;
                    writer.WriteHex("1301");
                }
                else if (ComboBox54.SelectedIndex == 18)
                {
                    writer.Position = 19804L;
                    writer.WriteHex("1401");
                }
                else if (ComboBox54.SelectedIndex == 19)
                {
                    writer.Position = 19804L;
                    writer.WriteHex("1501");
                }
                else if (ComboBox54.SelectedIndex == 20)
                {
                    writer.Position = 19804L;
                    writer.WriteHex("1601");
                }
                else if (ComboBox54.SelectedIndex == 21)
                {
                    writer.Position = 19804L;
                    writer.WriteHex("1701");
                }
                else if (ComboBox54.SelectedIndex == 22)
                {
                    writer.Position = 19804L;
                    writer.WriteHex("1801");
                }
                else if (ComboBox54.SelectedIndex == 23)
                {
                    writer.Position = 19804L;
                    writer.WriteHex("1901");
                }
                else if (ComboBox54.SelectedIndex == 24)
                {
                    writer.Position = 19804L;
                    writer.WriteHex("1A01");
                }
                else if (ComboBox54.SelectedIndex == 25)
                {
                    writer.Position = 19804L;
                    writer.WriteHex("1B01");
                }
                else if (ComboBox54.SelectedIndex == 26)
                {
                    writer.Position = 19804L;
                    // Index 26 writes 0F 01, the same bytes as index 15 above.
                    writer.WriteHex("0F01");
                }
                else if (ComboBox54.SelectedIndex == 27)
                {
                    writer.Position = 19804L;
                    writer.WriteHex("2001");
                }
                else if (ComboBox54.SelectedIndex == 28)
                {
                    writer.Position = 19804L;
                    // Index 28 writes 26 01. This matches the final branch of the other three
                    // handlers, so the four tables stay identical.
                    writer.WriteHex("2601");
                }
            }
            catch (Exception ex)
            {
                // Once the exception is recorded and shown, the handler returns normally, so the
                // combo box keeps the new selection even though the file was not updated.
                ProjectData.SetProjectError(ex);
                Microsoft.VisualBasic.Interaction.MsgBox(Microsoft.VisualBasic.Conversion.ErrorToString(), Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
            }
        }
    }
}
