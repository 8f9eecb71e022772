/*
 * Writes fixed values into the save file at Filepath from combo box and check box events, one
 * event handler per control. The four combo box handlers share one lookup from list index to a
 * two-byte value ending in 01, each at its own offset (19812, 19908, 19912, 19916). The four check
 * box handlers write the same two-byte value "3075" at offsets spaced four bytes apart when
 * checked. Every handler opens a fresh big-endian writer with FileMode.Open, writes at most once,
 * and disposes it, so the handlers do not depend on one another or on call order; a failure is
 * reported in a message box and nothing else is written.
 */
namespace RE6_Save_Editor_PS3___PelraRix
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Raised on every ComboBox53 selection change, including ones made from code. It writes
        /// two bytes at offset 19812 (0x4D64): a first byte chosen from the table below and a
        /// second byte that is always 01. Only indices 0 through 28 are mapped; -1 or any higher
        /// index writes nothing. The mapping is not simply the index: for example index 14 writes
        /// "1001", and index 15 writes "0F01".
        /// </summary>
        private void ComboBox53_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Opening the file is inside the try, so a missing file (FileMode.Open does not create
            // one) or a file opened elsewhere without shared write access ends up in the catch
            // below.
            try
            {
                using PackageIO.Writer writer = new PackageIO.Writer(this.Filepath, PackageIO.Endian.Big, 0L, System.IO.FileMode.Open, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);

                // Each branch repeats the same Position, so the whole chain works as a table from
                // index to hex text; moving the field means changing the offset in every branch.
                if (this.ComboBox53.SelectedIndex == 0)
                {
                    // Offset 19812 lies between the check box offsets 19806 and 19814, and the two
                    // bytes written here, 19812 and 19813, end just before 19814, so this write
                    // never touches the bytes written by CheckBox32.
                    writer.Position = 19812L;
                    // Index 0 writes first byte 00 followed by 01; for indices 0 to 11 the first
                    // byte equals the index, so index 11 writes "0B01".
                    writer.WriteHex("0001");
                }
                else if (this.ComboBox53.SelectedIndex == 1)
                {
                    writer.Position = 19812L;
                    writer.WriteHex("0101");
                }
                else if (this.ComboBox53.SelectedIndex == 2)
                {
                    writer.Position = 19812L;
                    writer.WriteHex("0201");
                }
                else if (this.ComboBox53.SelectedIndex == 3)
                {
                    writer.Position = 19812L;
                    writer.WriteHex("0301");
                }
                else if (this.ComboBox53.SelectedIndex == 4)
                {
                    writer.Position = 19812L;
                    writer.WriteHex("0401");
                }
                else if (this.ComboBox53.SelectedIndex == 5)
                {
                    writer.Position = 19812L;
                    writer.WriteHex("0501");
                }
                else if (this.ComboBox53.SelectedIndex == 6)
                {
                    writer.Position = 19812L;
                    writer.WriteHex("0601");
                }
                else if (this.ComboBox53.SelectedIndex == 7)
                {
                    writer.Position = 19812L;
                    writer.WriteHex("0701");
                }
                else if (this.ComboBox53.SelectedIndex == 8)
                {
                    writer.Position = 19812L;
                    writer.WriteHex("0801");
                }
                else if (this.ComboBox53.SelectedIndex == 9)
                {
                    writer.Position = 19812L;
                    writer.WriteHex("0901");
                }
                else if (this.ComboBox53.SelectedIndex == 10)
                {
                    writer.Position = 19812L;
                    writer.WriteHex("0A01");
                }
                else if (this.ComboBox53.SelectedIndex == 11)
                {
                    writer.Position = 19812L;
                    writer.WriteHex("0B01");
                }
                else if (this.ComboBox53.SelectedIndex == 12)
                {
                    writer.Position = 19812L;
                    // From index 12 the first byte no longer equals the index: 12 writes 0D rather
                    // than 0C, and 13 writes 0E, so the value 0C is never produced by this list.
                    writer.WriteHex("0D01");
                }
                else if (this.ComboBox53.SelectedIndex == 13)
                {
                    writer.Position = 19812L;
                    writer.WriteHex("0E01");
                }
                else if (this.ComboBox53.SelectedIndex == 14)
                {
                    writer.Position = 19812L;
                    // Index 14 jumps to first byte 10, and index 15 goes back to 0F, so these two
                    // entries are out of numeric order; the value 11 is skipped and index 16
                    // writes 12.
                    writer.WriteHex("1001");
                }
                else if (this.ComboBox53.SelectedIndex == 15)
                {
                    writer.Position = 19812L;
                    // Index 15 writes "0F01", the same two bytes that index 26 writes further
                    // down, so those two list positions give identical file contents.
                    writer.WriteHex("0F01");
                }
                else if (this.ComboBox53.SelectedIndex == 16)
                {
                    writer.Position = 19812L;
                    writer.WriteHex("1201");
                }
                else if (this.ComboBox53.SelectedIndex == 17)
                {
                    writer.Position = 19812L;
                    writer.WriteHex("1301");
                }
                else if (this.ComboBox53.SelectedIndex == 18)
                {
                    writer.Position = 19812L;
                    writer.WriteHex("1401");
                }
                else if (this.ComboBox53.SelectedIndex == 19)
                {
                    writer.Position = 19812L;
                    writer.WriteHex("1501");
                }
                else if (this.ComboBox53.SelectedIndex == 20)
                {
                    writer.Position = 19812L;
                    writer.WriteHex("1601");
                }
                else if (this.ComboBox53.SelectedIndex == 21)
                {
                    writer.Position = 19812L;
                    writer.WriteHex("1701");
                }
                else if (this.ComboBox53.SelectedIndex == 22)
                {
                    writer.Position = 19812L;
                    writer.WriteHex("1801");
                }
                else if (this.ComboBox53.SelectedIndex == 23)
                {
                    writer.Position = 19812L;
                    writer.WriteHex("1901");
                }
                else if (this.ComboBox53.SelectedIndex == 24)
                {
                    writer.Position = 19812L;
                    writer.WriteHex("1A01");
                }
                else if (this.ComboBox53.SelectedIndex == 25)
                {
                    writer.Position = 19812L;
                    writer.WriteHex("1B01");
                }
                else if (this.ComboBox53.SelectedIndex == 26)
                {
                    writer.Position = 19812L;
                    // Index 26 writes "0F01" again, the value already written for index 15; after
                    // 1B01 at index 25, the first bytes 1C through 1F are never produced by this
                    // list.
                    writer.WriteHex("0F01");
                }
                else if (this.ComboBox53.SelectedIndex == 27)
                {
                    writer.Position = 19812L;
                    // Index 27 writes first byte 20 and index 28 writes 26, the highest value in
                    // the table; entries added to the list after index 28 need their own branch
                    // here.
                    writer.WriteHex("2001");
                }
                else if (this.ComboBox53.SelectedIndex == 28)
                {
                    writer.Position = 19812L;
                    writer.WriteHex("2601");
                }

            }
            catch (System.Exception ex)
            {
                // Same Visual Basic runtime sequence as the other combo handlers: record the
                // exception, show its description in an OK-only box, then clear the recorded error
                // so it does not leak into later ErrorToString calls.
                Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                Microsoft.VisualBasic.Interaction.MsgBox(Microsoft.VisualBasic.Conversion.ErrorToString(), Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
                Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Writes "3075" at offset 19798 (0x4D56) only when CheckBox34 becomes checked. Unchecking
        /// it writes nothing, so the bytes stay as they were last set: clearing the box in the form
        /// does not undo an earlier write. The handler also fires when Checked is set from code, so
        /// setting it to true while loading writes to the file.
        /// </summary>
        private void CheckBox34_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                using PackageIO.Writer writer = new PackageIO.Writer(this.Filepath, PackageIO.Endian.Big, 0L, System.IO.FileMode.Open, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);

                // Comparing with true is the same as testing Checked itself; the false case has no
                // else branch, which is why unchecking leaves the file as is.
                if (this.CheckBox34.Checked == true)
                {
                    writer.Position = 19798L;
                    // Two bytes are written, covering offsets 19798 and 19799; the next check box
                    // writes four bytes further on, so the two bytes in between are never written
                    // by these handlers.
                    writer.WriteHex("3075");
                }
            }
            catch (System.Exception ex)
            {
                // Unlike the combo box handlers, this catch shows ex.Message directly and does not
                // go through the Visual Basic Err state, so ErrorToString elsewhere never sees
                // this exception.
                Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
        }

        /// <summary>
        /// Same pattern as CheckBox34 but at offset 19802 (0x4D5A), four bytes after it: writes
        /// "3075" when checked and nothing when unchecked.
        /// </summary>
        private void CheckBox33_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                using PackageIO.Writer writer = new PackageIO.Writer(this.Filepath, PackageIO.Endian.Big, 0L, System.IO.FileMode.Open, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);

                if (this.CheckBox33.Checked == true)
                {
                    // Offset 19802 is 19798 plus 4; keeping the four-byte spacing matters because
                    // each write covers two bytes and the slots must not overlap.
                    writer.Position = 19802L;
                    writer.WriteHex("3075");
                }
            }
            catch (System.Exception ex)
            {
                Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
        }

        /// <summary>
        /// Same pattern at offset 19806 (0x4D5E), the third slot in the four-byte sequence 19798,
        /// 19802, 19806; writes only on checking, never on unchecking.
        /// </summary>
        private void CheckBox31_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                using PackageIO.Writer writer = new PackageIO.Writer(this.Filepath, PackageIO.Endian.Big, 0L, System.IO.FileMode.Open, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);

                if (this.CheckBox31.Checked == true)
                {
                    // Writes bytes 19806 and 19807; the next write in this file is ComboBox53's at
                    // 19812, so bytes 19808 to 19811 are left untouched by every handler here.
                    writer.Position = 19806L;
                    writer.WriteHex("3075");
                }
            }
            catch (System.Exception ex)
            {
                Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
        }

        /// <summary>
        /// Same pattern at offset 19814 (0x4D66), which is not the next four-byte step after 19806:
        /// the step at 19810 is skipped and ComboBox53's two-byte value at 19812 sits between them.
        /// </summary>
        private void CheckBox32_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                using PackageIO.Writer writer = new PackageIO.Writer(this.Filepath, PackageIO.Endian.Big, 0L, System.IO.FileMode.Open, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);

                if (this.CheckBox32.Checked == true)
                {
                    // Bytes 19814 and 19815 are written, directly after the 19812 to 19813 pair
                    // set by ComboBox53, so the two controls write adjacent but separate bytes.
                    writer.Position = 19814L;
                    writer.WriteHex("3075");
                }
            }
            catch (System.Exception ex)
            {
                // As in the other check box handlers, only the exception message is shown, with an
                // OK button and no title.
                Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
        }

        private void ProgressBar2_Click(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Same table as ComboBox53, applied at offset 19908 (0x4DC4): index 0 writes "0001", index
        /// 14 writes "1001", indices 15 and 26 both write "0F01", and index 28 writes "2601".
        /// Indices outside 0 to 28, including -1, match no branch and write nothing, though the
        /// file is still opened.
        /// </summary>
        private void ComboBox60_SelectedIndexChanged(object sender, System.EventArgs e)
        {

            try
            {
                using PackageIO.Writer writer = new PackageIO.Writer(this.Filepath, PackageIO.Endian.Big, 0L, System.IO.FileMode.Open, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);

                // The branch list must stay in step with ComboBox53's list; the two handlers share
                // no code, so a change to one table has to be repeated in the others by hand.
                if (this.ComboBox60.SelectedIndex == 0)
                {
                    // Offset 19908 starts a run of three combo fields four bytes apart (19908,
                    // 19912, 19916); each writes two bytes, so the upper two bytes of each
                    // four-byte step are not changed here.
                    writer.Position = 19908L;
                    writer.WriteHex("0001");
                }
                else if (this.ComboBox60.SelectedIndex == 1)
                {
                    writer.Position = 19908L;
                    writer.WriteHex("0101");
                }
                else if (this.ComboBox60.SelectedIndex == 2)
                {
                    writer.Position = 19908L;
                    writer.WriteHex("0201");
                }
                else if (this.ComboBox60.SelectedIndex == 3)
                {
                    writer.Position = 19908L;
                    writer.WriteHex("0301");
                }
                else if (this.ComboBox60.SelectedIndex == 4)
                {
                    writer.Position = 19908L;
                    writer.WriteHex("0401");
                }
                else if (this.ComboBox60.SelectedIndex == 5)
                {
                    writer.Position = 19908L;
                    writer.WriteHex("0501");
                }
                else if (this.ComboBox60.SelectedIndex == 6)
                {
                    writer.Position = 19908L;
                    writer.WriteHex("0601");
                }
                else if (this.ComboBox60.SelectedIndex == 7)
                {
                    writer.Position = 19908L;
                    writer.WriteHex("0701");
                }
                else if (this.ComboBox60.SelectedIndex == 8)
                {
                    writer.Position = 19908L;
                    writer.WriteHex("0801");
                }
                else if (this.ComboBox60.SelectedIndex == 9)
                {
                    writer.Position = 19908L;
                    writer.WriteHex("0901");
                }
                else if (this.ComboBox60.SelectedIndex == 10)
                {
                    writer.Position = 19908L;
                    writer.WriteHex("0A01");
                }
                else if (this.ComboBox60.SelectedIndex == 11)
                {
                    writer.Position = 19908L;
                    writer.WriteHex("0B01");
                }
                else if (this.ComboBox60.SelectedIndex == 12)
                {
                    writer.Position = 19908L;
                    // As in ComboBox53, index 12 writes 0D rather than the index value 0C.
                    writer.WriteHex("0D01");
                }
                else if (this.ComboBox60.SelectedIndex == 13)
                {
                    writer.Position = 19908L;
                    writer.WriteHex("0E01");
                }
                else if (this.ComboBox60.SelectedIndex == 14)
                {
                    writer.Position = 19908L;
                    writer.WriteHex("1001");
                }
                else if (this.ComboBox60.SelectedIndex == 15)
                {
                    writer.Position = 19908L;
                    writer.WriteHex("0F01");
                }
                else if (this.ComboBox60.SelectedIndex == 16)
                {
                    writer.Position = 19908L;
                    writer.WriteHex("1201");
                }
                else if (this.ComboBox60.SelectedIndex == 17)
                {
                    writer.Position = 19908L;
                    writer.WriteHex("1301");
                }
                else if (this.ComboBox60.SelectedIndex == 18)
                {
                    writer.Position = 19908L;
                    writer.WriteHex("1401");
                }
                else if (this.ComboBox60.SelectedIndex == 19)
                {
                    writer.Position = 19908L;
                    writer.WriteHex("1501");
                }
                else if (this.ComboBox60.SelectedIndex == 20)
                {
                    writer.Position = 19908L;
                    writer.WriteHex("1601");
                }
                else if (this.ComboBox60.SelectedIndex == 21)
                {
                    writer.Position = 19908L;
                    writer.WriteHex("1701");
                }
                else if (this.ComboBox60.SelectedIndex == 22)
                {
                    writer.Position = 19908L;
                    writer.WriteHex("1801");
                }
                else if (this.ComboBox60.SelectedIndex == 23)
                {
                    writer.Position = 19908L;
                    writer.WriteHex("1901");
                }
                else if (this.ComboBox60.SelectedIndex == 24)
                {
                    writer.Position = 19908L;
                    writer.WriteHex("1A01");
                }
                else if (this.ComboBox60.SelectedIndex == 25)
                {
                    writer.Position = 19908L;
                    writer.WriteHex("1B01");
                }
                else if (this.ComboBox60.SelectedIndex == 26)
                {
                    writer.Position = 19908L;
                    // Index 26 duplicates index 15's "0F01", so both list positions leave the same
                    // two bytes in the file.
                    writer.WriteHex("0F01");
                }
                else if (this.ComboBox60.SelectedIndex == 27)
                {
                    writer.Position = 19908L;
                    writer.WriteHex("2001");
                }
                else if (this.ComboBox60.SelectedIndex == 28)
                {
                    writer.Position = 19908L;
                    // Highest mapped index: 28 writes "2601"; the value byte 26 does not follow
                    // the index sequence.
                    writer.WriteHex("2601");
                }
            }
            catch (System.Exception ex)
            {
                // Recording the exception first is what lets ErrorToString on the next line return
                // its description.
                Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                Microsoft.VisualBasic.Interaction.MsgBox(Microsoft.VisualBasic.Conversion.ErrorToString(), Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
                Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Same index-to-value table written at offset 19912 (0x4DC8), four bytes after
        /// ComboBox60's field. Only indices 0 to 28 write; each write sets two bytes, 19912 and
        /// 19913, with the second always 01.
        /// </summary>
        private void ComboBox59_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                using PackageIO.Writer writer = new PackageIO.Writer(this.Filepath, PackageIO.Endian.Big, 0L, System.IO.FileMode.Open, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);

                if (this.ComboBox59.SelectedIndex == 0)
                {
                    // Index 0 writes "0001"; the first byte follows the index only up to index 11,
                    // the same as in the other combo handlers.
                    writer.Position = 19912L;
                    writer.WriteHex("0001");
                }
                else if (this.ComboBox59.SelectedIndex == 1)
                {
                    writer.Position = 19912L;
                    writer.WriteHex("0101");
                }
                else if (this.ComboBox59.SelectedIndex == 2)
                {
                    writer.Position = 19912L;
                    writer.WriteHex("0201");
                }
                else if (this.ComboBox59.SelectedIndex == 3)
                {
                    writer.Position = 19912L;
                    writer.WriteHex("0301");
                }
                else if (this.ComboBox59.SelectedIndex == 4)
                {
                    writer.Position = 19912L;
                    writer.WriteHex("0401");
                }
                else if (this.ComboBox59.SelectedIndex == 5)
                {
                    writer.Position = 19912L;
                    writer.WriteHex("0501");
                }
                else if (this.ComboBox59.SelectedIndex == 6)
                {
                    writer.Position = 19912L;
                    writer.WriteHex("0601");
                }
                else if (this.ComboBox59.SelectedIndex == 7)
                {
                    writer.Position = 19912L;
                    writer.WriteHex("0701");
                }
                else if (this.ComboBox59.SelectedIndex == 8)
                {
                    writer.Position = 19912L;
                    writer.WriteHex("0801");
                }
                else if (this.ComboBox59.SelectedIndex == 9)
                {
                    writer.Position = 19912L;
                    writer.WriteHex("0901");
                }
                else if (this.ComboBox59.SelectedIndex == 10)
                {
                    writer.Position = 19912L;
                    writer.WriteHex("0A01");
                }
                else if (this.ComboBox59.SelectedIndex == 11)
                {
                    writer.Position = 19912L;
                    writer.WriteHex("0B01");
                }
                else if (this.ComboBox59.SelectedIndex == 12)
                {
                    writer.Position = 19912L;
                    writer.WriteHex("0D01");
                }
                else if (this.ComboBox59.SelectedIndex == 13)
                {
                    writer.Position = 19912L;
                    writer.WriteHex("0E01");
                }
                else if (this.ComboBox59.SelectedIndex == 14)
                {
                    writer.Position = 19912L;
                    writer.WriteHex("1001");
                }
                else if (this.ComboBox59.SelectedIndex == 15)
                {
                    writer.Position = 19912L;
                    writer.WriteHex("0F01");
                }
                else if (this.ComboBox59.SelectedIndex == 16)
                {
                    writer.Position = 19912L;
                    writer.WriteHex("1201");
                }
                else if (this.ComboBox59.SelectedIndex == 17)
                {
                    writer.Position = 19912L;
                    writer.WriteHex("1301");
                }
                else if (this.ComboBox59.SelectedIndex == 18)
                {
                    writer.Position = 19912L;
                    writer.WriteHex("1401");
                }
                else if (this.ComboBox59.SelectedIndex == 19)
                {
                    writer.Position = 19912L;
                    writer.WriteHex("1501");
                }
                else if (this.ComboBox59.SelectedIndex == 20)
                {
                    writer.Position = 19912L;
                    writer.WriteHex("1601");
                }
                else if (this.ComboBox59.SelectedIndex == 21)
                {
                    writer.Position = 19912L;
                    writer.WriteHex("1701");
                }
                else if (this.ComboBox59.SelectedIndex == 22)
                {
                    writer.Position = 19912L;
                    writer.WriteHex("1801");
                }
                else if (this.ComboBox59.SelectedIndex == 23)
                {
                    writer.Position = 19912L;
                    writer.WriteHex("1901");
                }
                else if (this.ComboBox59.SelectedIndex == 24)
                {
                    writer.Position = 19912L;
                    writer.WriteHex("1A01");
                }
                else if (this.ComboBox59.SelectedIndex == 25)
                {
                    writer.Position = 19912L;
                    writer.WriteHex("1B01");
                }
                else if (this.ComboBox59.SelectedIndex == 26)
                {
                    writer.Position = 19912L;
                    // Index 26 again writes "0F01", identical to index 15 in this handler.
                    writer.WriteHex("0F01");
                }
                else if (this.ComboBox59.SelectedIndex == 27)
                {
                    writer.Position = 19912L;
                    writer.WriteHex("2001");
                }
                else if (this.ComboBox59.SelectedIndex == 28)
                {
                    writer.Position = 19912L;
                    // Index 28 writes "2601", the last entry; a longer list needs a new branch, or
                    // the extra entries write nothing.
                    writer.WriteHex("2601");
                }
            }
            catch (System.Exception ex)
            {
                // Same error path as the other combo handlers: SetProjectError, message box from
                // ErrorToString, then ClearProjectError.
                Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                Microsoft.VisualBasic.Interaction.MsgBox(Microsoft.VisualBasic.Conversion.ErrorToString(), Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
                Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Same table written at offset 19916 (0x4DCC), the third field in the four-byte run
        /// starting at 19908. Behaviour on empty or out-of-range selection matches the other combo
        /// handlers: nothing is written, but a missing or locked file still produces the error box.
        /// </summary>
        private void ComboBox58_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                using PackageIO.Writer writer = new PackageIO.Writer(this.Filepath, PackageIO.Endian.Big, 0L, System.IO.FileMode.Open, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);

                if (this.ComboBox58.SelectedIndex == 0)
                {
                    // Position 19916 is 19912 plus 4, so this field's two bytes, 19916 and 19917,
                    // never overlap ComboBox59's pair at 19912 and 19913.
                    writer.Position = 19916L;
                    writer.WriteHex("0001");
                }
                else if (this.ComboBox58.SelectedIndex == 1)
                {
                    writer.Position = 19916L;
                    writer.WriteHex("0101");
                }
                else if (this.ComboBox58.SelectedIndex == 2)
                {
                    writer.Position = 19916L;
                    writer.WriteHex("0201");
                }
                else if (this.ComboBox58.SelectedIndex == 3)
                {
                    writer.Position = 19916L;
                    writer.WriteHex("0301");
                }
                else if (this.ComboBox58.SelectedIndex == 4)
                {
                    writer.Position = 19916L;
                    writer.WriteHex("0401");
                }
                else if (this.ComboBox58.SelectedIndex == 5)
                {
                    writer.Position = 19916L;
                    writer.WriteHex("0501");
                }
                else if (this.ComboBox58.SelectedIndex == 6)
                {
                    writer.Position = 19916L;
                    writer.WriteHex("0601");
                }
                else if (this.ComboBox58.SelectedIndex == 7)
                {
                    writer.Position = 19916L;
                    writer.WriteHex("0701");
                }
                else if (this.ComboBox58.SelectedIndex == 8)
                {
                    writer.Position = 19916L;
                    writer.WriteHex("0801");
                }
                else if (this.ComboBox58.SelectedIndex == 9)
                {
                    writer.Position = 19916L;
                    writer.WriteHex("0901");
                }
                else if (this.ComboBox58.SelectedIndex == 10)
                {
                    writer.Position = 19916L;
                    writer.WriteHex("0A01");
                }
                else if (this.ComboBox58.SelectedIndex == 11)
                {
                    writer.Position = 19916L;
                    writer.WriteHex("0B01");
                }
                else if (this.ComboBox58.SelectedIndex == 12)
                {
                    writer.Position = 19916L;
                    writer.WriteHex("0D01");
                }
                else if (this.ComboBox58.SelectedIndex == 13)
                {
                    writer.Position = 19916L;
                    writer.WriteHex("0E01");
                }
                else if (this.ComboBox58.SelectedIndex == 14)
                {
                    writer.Position = 19916L;
                    writer.WriteHex("1001");
                }
                else if (this.ComboBox58.SelectedIndex == 15)
                {
                    writer.Position = 19916L;
                    writer.WriteHex("0F01");
                }
                else if (this.ComboBox58.SelectedIndex == 16)
                {
                    writer.Position = 19916L;
                    writer.WriteHex("1201");
                }
                else if (this.ComboBox58.SelectedIndex == 17)
                {
                    writer.Position = 19916L;
                    writer.WriteHex("1301");
                }
                else if (this.ComboBox58.SelectedIndex == 18)
                {
                    writer.Position = 19916L;
                    writer.WriteHex("1401");
                }
                else if (this.ComboBox58.SelectedIndex == 19)
                {
                    writer.Position = 19916L;
                    writer.WriteHex("1501");
                }
                else if (this.ComboBox58.SelectedIndex == 20)
                {
                    writer.Position = 19916L;
                    writer.WriteHex("1601");
                }
                else if (this.ComboBox58.SelectedIndex == 21)
                {
                    writer.Position = 19916L;
                    writer.WriteHex("1701");
                }
                else if (this.ComboBox58.SelectedIndex == 22)
                {
                    writer.Position = 19916L;
                    writer.WriteHex("1801");
                }
                else if (this.ComboBox58.SelectedIndex == 23)
                {
                    writer.Position = 19916L;
                    writer.WriteHex("1901");
                }
                else if (this.ComboBox58.SelectedIndex == 24)
                {
                    writer.Position = 19916L;
                    writer.WriteHex("1A01");
                }
                else if (this.ComboBox58.SelectedIndex == 25)
                {
                    writer.Position = 19916L;
                    writer.WriteHex("1B01");
                }
                else if (this.ComboBox58.SelectedIndex == 26)
                {
                    writer.Position = 19916L;
                    writer.WriteHex("0F01");
                }
                else if (this.ComboBox58.SelectedIndex == 27)
                {
                    writer.Position = 19916L;
                    writer.WriteHex("2001");
                }
                else if (this.ComboBox58.SelectedIndex == 28)
                {
                    writer.Position = 19916L;
                    // Last mapped entry for this field: index 28 writes "2601", the same value as
                    // in the other three combo tables.
                    writer.WriteHex("2601");
                }
            }
            catch (System.Exception ex)
            {
                // The recorded error is cleared again after the message box so this handler leaves
                // no error state behind for the next event.
                Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                Microsoft.VisualBasic.Interaction.MsgBox(Microsoft.VisualBasic.Conversion.ErrorToString(), Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
                Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }
        }


    }
}
