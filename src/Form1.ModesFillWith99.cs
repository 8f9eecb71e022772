/*
 * Patches fixed regions of the save file at Filepath whenever one of five check boxes changes,
 * with no separate save step. Every handler opens its own big-endian Writer on the existing file
 * and disposes it at the end of its scope. Ticking a box overwrites bytes at its offset. Unticking
 * it writes nothing, so earlier patches stay in the file. CheckBox7 and CheckBox9 route through
 * FillWith99, while CheckBox5 and CheckBox4 repeat the same steps inline.
 */
using System;
using System.IO;
using PackageIO;
using System.Windows.Forms;



namespace RE6_Save_Editor_PS3___PelraRix
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Fills the block at 13160 with the repeated 63 byte pattern whenever the box ends up
        /// checked. This includes a repeat tick, which simply rewrites the same bytes.
        /// </summary>
        private void CheckBox5_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                using Writer writer = new Writer(Filepath, PackageIO.Endian.Big, 0L, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);
                // The writer is already open at this point, but an unchecked box leaves the file's
                // bytes exactly as they were.
                if (CheckBox5.Checked == true)
                {
                    // The four fill blocks start at 13160, 13320, 13480 and 13640, each 160 bytes
                    // after the previous one (13160 + 160 = 13320).
                    writer.Position = 13160L;
                    writer.WriteHex("63636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363");
                }
            }
            catch (Exception ex)
            {
                Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
        }

        /// <summary>
        /// Same fill as CheckBox5, at 13480, the third block in the 160-byte spaced series.
        /// </summary>
        private void CheckBox4_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                using Writer writer = new Writer(Filepath, PackageIO.Endian.Big, 0L, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);
                if (CheckBox4.Checked == true)
                {
                    writer.Position = 13480L;
                    writer.WriteHex("63636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363");
                }
            }
            catch (Exception ex)
            {
                Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
        }

        /// <summary>
        /// Second block of the series: 13160 + 160 = 13320.
        /// </summary>
        private void CheckBox7_CheckedChanged(object sender, EventArgs e)
        {
            FillWith99(CheckBox7, 13320L);
        }

        /// <summary>
        /// Fourth block: 13480 + 160 = 13640.
        /// </summary>
        private void CheckBox9_CheckedChanged(object sender, EventArgs e)
        {
            FillWith99(CheckBox9, 13640L);
        }

        // Writes 160 bytes of 99 at the offset, as CheckBox5_CheckedChanged does, when the box is ticked.
        private void FillWith99(CheckBox box, long offset)
        {
            try
            {
                using Writer writer = new Writer(Filepath, PackageIO.Endian.Big, 0L, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);
                if (box.Checked == true)
                {
                    writer.Position = offset;
                    writer.WriteHex("63636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363636363");
                }
            }
            catch (Exception ex)
            {
                // Any failure here, such as a missing file or a write outside the file, only shows
                // the exception message. Nothing is rolled back.
                Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
        }

        /// <summary>
        /// Writes 9999999 as a big-endian Int32 at four offsets, then zeroes two more 4-byte words.
        /// Bytes 8744–8751 and 8756–8759 between them are left untouched.
        /// </summary>
        private void CheckBox3_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                using Writer writer = new Writer(Filepath, PackageIO.Endian.Big, 0L, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);
                if (CheckBox3.Checked == true)
                {
                    // Each write repositions explicitly, because the targets are not contiguous:
                    // 8740 + 4 = 8744, but the next write starts at 8752.
                    writer.Position = 8740L;
                    writer.WriteInt32(9999999);
                    writer.Position = 8752L;
                    writer.WriteInt32(9999999);
                    writer.Position = 8760L;
                    writer.WriteInt32(9999999);
                    writer.Position = 8764L;
                    writer.WriteInt32(9999999);
                    writer.Position = 8768L;
                    // The zero words cover 8768–8775, right after the last Int32 at 8764–8767.
                    writer.WriteHex("00000000");
                    writer.Position = 8772L;
                    writer.WriteHex("00000000");
                }
            }
            catch (Exception ex)
            {
                Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
        }
    }
}
