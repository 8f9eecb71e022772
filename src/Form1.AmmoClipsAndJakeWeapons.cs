/*
 * Event handlers that overwrite fixed offsets in the save file at Filepath with constant values or
 * a selected code. Each handler opens a new big-endian PackageIO.Writer on the existing file, sets
 * Position before every write and closes the file when the writer is disposed. Nothing is kept
 * between calls. Checkbox handlers act only when the box ends up checked; clearing a box writes
 * nothing and does not restore earlier bytes. Combo handlers translate the selected index through
 * one shared two-byte table. Every failure, including a missing file or a write past its end, is
 * reported in a message box.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace RE6_Save_Editor_PS3___PelraRix
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The single write fills the four bytes at 0x0978 (2424) with FF, spanning 0x0978–0x097B.
        /// </summary>
        private void CheckBox1_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // The using declaration disposes the writer when the try block exits, including by
                // exception, so the file is already closed when the message box appears.
                using var pkg = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0L, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);

                if (CheckBox1.Checked)
                {
                    // SETS £1 AMMO COUNT
                    pkg.Position = 0x0978;
                    pkg.WriteHex("FFFFFFFF");
                }
            }
            catch (Exception ex)
            {
                Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
        }

        private void NumericUpDown20_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Each call writes 9999999 as a big-endian Int32, which is bytes 00 98 96 7F, into four
        /// slots: 0x21CC, 0x21D8, 0x21E8 and 0x21EC. The gaps 0x21D0–0x21D7 and 0x21DC–0x21E7 are
        /// left unchanged.
        /// </summary>
        private void CheckBox6_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                using var pkg = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0L, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);

                if (CheckBox6.Checked)
                {
                    // SETS INFINITYAMMO
                    pkg.Position = 0x21CC;
                    pkg.WriteInt32(9999999);
                    // Position is set explicitly before each write, so these pairs do not depend
                    // on where the previous write stopped. Keep each Position assignment together
                    // with its write if you reorder them.
                    pkg.Position = 0x21D8;
                    pkg.WriteInt32(9999999);
                    pkg.Position = 0x21E8;
                    pkg.WriteInt32(9999999);
                    // 0x21E8 + 4 = 0x21EC, so this slot directly follows the previous one and the
                    // last two writes form one eight-byte run.
                    pkg.Position = 0x21EC;
                    pkg.WriteInt32(9999999);
                }
            }
            catch (Exception ex)
            {
                Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
        }

        /// <summary>
        /// Writes the same big-endian 9999999 at 0x2300 and 0x230C, then at the contiguous run
        /// 0x2314–0x2323 (four slots). It then zeroes the four bytes at 0x2324. The bytes
        /// 0x2304–0x230B and 0x2310–0x2313 are not touched.
        /// </summary>
        private void CheckBox8_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                using var pkg = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0L, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);

                if (CheckBox8.Checked)
                {
                    // SETS INFINITYMAG
                    pkg.Position = 0x2300;
                    pkg.WriteInt32(9999999);
                    pkg.Position = 0x230C;
                    pkg.WriteInt32(9999999);
                    pkg.Position = 0x2314;
                    pkg.WriteInt32(9999999);
                    pkg.Position = 0x2318;
                    pkg.WriteInt32(9999999);
                    pkg.Position = 0x231C;
                    pkg.WriteInt32(9999999);
                    pkg.Position = 0x2320;
                    pkg.WriteInt32(9999999);
                    pkg.Position = 0x2324;
                    // This zero word directly follows the last count, so the patched run ends at
                    // 0x2327.
                    pkg.WriteHex("00000000");
                }
            }
            catch (Exception ex)
            {
                Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
        }

        /// <summary>
        /// Uses the same layout as CheckBox8: counts at 0x22A0 and 0x22B8, a contiguous run at
        /// 0x22C0–0x22C7, then four zero bytes at 0x22C8. The bytes 0x22A4–0x22B7 and 0x22BC–0x22BF
        /// are left as they were.
        /// </summary>
        private void CheckBox10_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                using var pkg = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0L, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);

                if (CheckBox10.Checked)
                {
                    // SETS INFINITYSMG
                    pkg.Position = 0x22A0;
                    pkg.WriteInt32(9999999);
                    pkg.Position = 0x22B8;
                    pkg.WriteInt32(9999999);
                    pkg.Position = 0x22C0;
                    pkg.WriteInt32(9999999);
                    pkg.Position = 0x22C4;
                    pkg.WriteInt32(9999999);
                    pkg.Position = 0x22C8;
                    // The zero word directly follows the 0x22C4 count, so this handler's writes
                    // end at 0x22CB.
                    pkg.WriteHex("00000000");
                }
            }
            catch (Exception ex)
            {
                Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
        }

        /// <summary>
        /// Each clip handler writes the two bytes 30 75 at one offset. All these offsets leave a
        /// remainder of 2 when divided by four, so each write covers the second half of an aligned
        /// four-byte group. The first group uses 0x4B26, 0x4B2A, 0x4B2E and 0x4B36 and skips
        /// 0x4B32. This handler takes the last slot, 0x4B36. The checkbox numbers do not follow
        /// offset order.
        /// </summary>
        private void CheckBox11_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                using var pkg = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0L, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);

                if (CheckBox11.Checked)
                {
                    // SETS INFINITYCLIP1
                    pkg.Position = 0x4B36;
                    pkg.WriteHex("3075");
                }
            }
            catch (Exception ex)
            {
                Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
        }

        /// <summary>
        /// Third slot of the first group: 0x4B2E = 0x4B26 + 8.
        /// </summary>
        private void CheckBox12_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                using var pkg = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0L, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);

                if (CheckBox12.Checked)
                {
                    // SETS INFINITYCLIP2
                    pkg.Position = 0x4B2E;
                    pkg.WriteHex("3075");
                }
            }
            catch (Exception ex)
            {
                Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
        }

        /// <summary>
        /// Second slot of the first group: 0x4B2A = 0x4B26 + 4.
        /// </summary>
        private void CheckBox14_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                using var pkg = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0L, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);

                if (CheckBox14.Checked)
                {
                    // SETS INFINITYCLIP4
                    pkg.Position = 0x4B2A;
                    pkg.WriteHex("3075");
                }
            }
            catch (Exception ex)
            {
                Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
        }

        /// <summary>
        /// First slot of the first group. The second group starts 0x70 (112) bytes later at 0x4B96,
        /// and the third and fourth groups keep that stride.
        /// </summary>
        private void CheckBox13_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                using var pkg = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0L, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);

                if (CheckBox13.Checked)
                {
                    // SETS INFINITYCLIP3
                    pkg.Position = 0x4B26;
                    pkg.WriteHex("3075");
                }
            }
            catch (Exception ex)
            {
                Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
        }

        /// <summary>
        /// Last slot of the second group: 0x4BA6 = 0x4B96 + 0x10. The slot at 0x4BA2 is skipped, as
        /// 0x4B32 is in the first group.
        /// </summary>
        private void CheckBox15_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                using var pkg = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0L, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);

                if (CheckBox15.Checked)
                {
                    // SETS INFINITYCLIP5
                    pkg.Position = 0x4BA6;
                    pkg.WriteHex("3075");
                }
            }
            catch (Exception ex)
            {
                Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
        }

        /// <summary>
        /// Second slot of the second group: 0x4B9A = 0x4B96 + 4.
        /// </summary>
        private void CheckBox16_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                using var pkg = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0L, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);

                if (CheckBox16.Checked)
                {
                    // SETS INFINITYCLIP6
                    pkg.Position = 0x4B9A;
                    pkg.WriteHex("3075");
                }
            }
            catch (Exception ex)
            {
                Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
        }

        /// <summary>
        /// Third slot of the second group: 0x4B9E = 0x4B96 + 8.
        /// </summary>
        private void CheckBox18_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                using var pkg = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0L, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);

                if (CheckBox18.Checked)
                {
                    // SETS INFINITYCLIP7
                    pkg.Position = 0x4B9E;
                    pkg.WriteHex("3075");
                }
            }
            catch (Exception ex)
            {
                Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
        }

        /// <summary>
        /// First slot of the second group: 0x4B96 = 0x4B26 + 0x70.
        /// </summary>
        private void CheckBox17_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                using var pkg = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0L, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);

                if (CheckBox17.Checked)
                {
                    // SETS INFINITYCLIP8
                    pkg.Position = 0x4B96;
                    pkg.WriteHex("3075");
                }
            }
            catch (Exception ex)
            {
                Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
        }

        /// <summary>
        /// First slot of the third group: 0x4C06 = 0x4B96 + 0x70.
        /// </summary>
        private void CheckBox20_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                using var pkg = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0L, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);

                if (CheckBox20.Checked)
                {
                    // SETS INFINITYCLIP1.2
                    pkg.Position = 0x4C06;
                    pkg.WriteHex("3075");
                }
            }
            catch (Exception ex)
            {
                Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
        }

        /// <summary>
        /// Third slot of the third group: 0x4C0E = 0x4C06 + 8.
        /// </summary>
        private void CheckBox19_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                using var pkg = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0L, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);

                if (CheckBox19.Checked)
                {
                    // SETS INFINITYCLIP1.3
                    pkg.Position = 0x4C0E;
                    pkg.WriteHex("3075");
                }
            }
            catch (Exception ex)
            {
                Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
        }

        /// <summary>
        /// Last slot of the third group: 0x4C16 = 0x4C06 + 0x10, with 0x4C12 skipped.
        /// </summary>
        private void CheckBox22_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                using var pkg = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0L, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);

                if (CheckBox22.Checked)
                {
                    // SETS INFINITYCLIP1.4
                    pkg.Position = 0x4C16;
                    pkg.WriteHex("3075");
                }
            }
            catch (Exception ex)
            {
                Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
        }

        /// <summary>
        /// Second slot of the fourth group: 0x4C7A = 0x4C76 + 4.
        /// </summary>
        private void CheckBox23_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                using var pkg = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0L, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);

                if (CheckBox23.Checked)
                {
                    // SETS INFINITYCLIP2.1
                    pkg.Position = 0x4C7A;
                    pkg.WriteHex("3075");
                }
            }
            catch (Exception ex)
            {
                Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
        }

        /// <summary>
        /// First slot of the fourth group: 0x4C76 = 0x4C06 + 0x70. Adding 0x70 three more times
        /// reaches 0x4DC6, CheckBox38's offset.
        /// </summary>
        private void CheckBox24_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                using var pkg = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0L, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);

                if (CheckBox24.Checked)
                {
                    // SETS INFINITYCLIP2.2
                    pkg.Position = 0x4C76;
                    pkg.WriteHex("3075");
                }
            }
            catch (Exception ex)
            {
                Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
        }

        /// <summary>
        /// Third slot of the fourth group: 0x4C7E = 0x4C76 + 8.
        /// </summary>
        private void CheckBox26_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                using var pkg = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0L, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);

                if (CheckBox26.Checked)
                {
                    // SETS INFINITYCLIP2.3
                    pkg.Position = 0x4C7E;
                    pkg.WriteHex("3075");
                }
            }
            catch (Exception ex)
            {
                Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
        }

        /// <summary>
        /// Last slot of the fourth group: 0x4C86 = 0x4C76 + 0x10. The fourth group therefore ends
        /// at 0x4C87, before the combo offsets that start at 0x4CE4.
        /// </summary>
        private void CheckBox25_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                using var pkg = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0L, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);

                if (CheckBox25.Checked)
                {
                    // SETS INFINITYCLIP2.4
                    pkg.Position = 0x4C86;
                    pkg.WriteHex("3075");
                }
            }
            catch (Exception ex)
            {
                Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
        }

        /// <summary>
        /// Second slot of the third group: 0x4C0A = 0x4C06 + 4.
        /// </summary>
        private void CheckBox21_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                using var pkg = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0L, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);

                if (CheckBox21.Checked)
                {
                    // SETS INFINITYCLIP1.1
                    pkg.Position = 0x4C0A;
                    pkg.WriteHex("3075");
                }
            }
            catch (Exception ex)
            {
                Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
        }

        /// <summary>
        /// Writes the selected entry's code as two bytes at 0x4CE4 using the same table as
        /// ComboBox57. The second byte is always 01, and the first byte mostly follows the index,
        /// with these exceptions: 12→0D (0C is never produced), 14→10, 15→0F, 26→0F again, 27→20
        /// and 28→26. Index -1 (no selection) or anything past 28 writes nothing. The writer is
        /// still opened, so a missing file is reported even then.
        /// </summary>
        private void ComboBox52_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                using var pkg = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0L, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);

                if (ComboBox52.SelectedIndex == 0)
                {
                    // SETS ITEM TO NONE
                    pkg.Position = 0x4CE4;
                    pkg.WriteHex("0001");
                }
                else if (ComboBox52.SelectedIndex == 1)
                {
                    // Worked example: index 1 writes bytes 01 01 at 0x4CE4–0x4CE5.
                    pkg.Position = 0x4CE4;
                    pkg.WriteHex("0101");
                }
                else if (ComboBox52.SelectedIndex == 2)
                {
                    pkg.Position = 0x4CE4;
                    pkg.WriteHex("0201");
                }
                else if (ComboBox52.SelectedIndex == 3)
                {
                    pkg.Position = 0x4CE4;
                    pkg.WriteHex("0301");
                }
                else if (ComboBox52.SelectedIndex == 4)
                {
                    pkg.Position = 0x4CE4;
                    pkg.WriteHex("0401");
                }
                else if (ComboBox52.SelectedIndex == 5)
                {
                    pkg.Position = 0x4CE4;
                    pkg.WriteHex("0501");
                }
                else if (ComboBox52.SelectedIndex == 6)
                {
                    pkg.Position = 0x4CE4;
                    pkg.WriteHex("0601");
                }
                else if (ComboBox52.SelectedIndex == 7)
                {
                    pkg.Position = 0x4CE4;
                    pkg.WriteHex("0701");
                }
                else if (ComboBox52.SelectedIndex == 8)
                {
                    pkg.Position = 0x4CE4;
                    pkg.WriteHex("0801");
                }
                else if (ComboBox52.SelectedIndex == 9)
                {
                    pkg.Position = 0x4CE4;
                    pkg.WriteHex("0901");
                }
                else if (ComboBox52.SelectedIndex == 10)
                {
                    pkg.Position = 0x4CE4;
                    pkg.WriteHex("0A01");
                }
                else if (ComboBox52.SelectedIndex == 11)
                {
                    pkg.Position = 0x4CE4;
                    pkg.WriteHex("0B01");
                }
                else if (ComboBox52.SelectedIndex == 12)
                {
                    pkg.Position = 0x4CE4;
                    // Index 12 skips 0C and writes 0D.
                    pkg.WriteHex("0D01");
                }
                else if (ComboBox52.SelectedIndex == 13)
                {
                    pkg.Position = 0x4CE4;
                    pkg.WriteHex("0E01");
                }
                else if (ComboBox52.SelectedIndex == 14)
                {
                    pkg.Position = 0x4CE4;
                    // Index 14 writes 10 and index 15 writes 0F, reversing counting order.
                    pkg.WriteHex("1001");
                }
                else if (ComboBox52.SelectedIndex == 15)
                {
                    pkg.Position = 0x4CE4;
                    pkg.WriteHex("0F01");
                }
                else if (ComboBox52.SelectedIndex == 16)
                {
                    pkg.Position = 0x4CE4;
                    pkg.WriteHex("1201");
                }
                else if (ComboBox52.SelectedIndex == 17)
                {
                    pkg.Position = 0x4CE4;
                    pkg.WriteHex("1301");
                }
                else if (ComboBox52.SelectedIndex == 18)
                {
                    pkg.Position = 0x4CE4;
                    pkg.WriteHex("1401");
                }
                else if (ComboBox52.SelectedIndex == 19)
                {
                    pkg.Position = 0x4CE4;
                    pkg.WriteHex("1501");
                }
                else if (ComboBox52.SelectedIndex == 20)
                {
                    pkg.Position = 0x4CE4;
                    pkg.WriteHex("1601");
                }
                else if (ComboBox52.SelectedIndex == 21)
                {
                    pkg.Position = 0x4CE4;
                    pkg.WriteHex("1701");
                }
                else if (ComboBox52.SelectedIndex == 22)
                {
                    pkg.Position = 0x4CE4;
                    pkg.WriteHex("1801");
                }
                else if (ComboBox52.SelectedIndex == 23)
                {
                    pkg.Position = 0x4CE4;
                    pkg.WriteHex("1901");
                }
                else if (ComboBox52.SelectedIndex == 24)
                {
                    pkg.Position = 0x4CE4;
                    pkg.WriteHex("1A01");
                }
                else if (ComboBox52.SelectedIndex == 25)
                {
                    pkg.Position = 0x4CE4;
                    pkg.WriteHex("1B01");
                }
                else if (ComboBox52.SelectedIndex == 26)
                {
                    pkg.Position = 0x4CE4;
                    // Identical to index 15, so the saved bytes cannot tell entries 15 and 26
                    // apart.
                    pkg.WriteHex("0F01");
                }
                else if (ComboBox52.SelectedIndex == 27)
                {
                    pkg.Position = 0x4CE4;
                    pkg.WriteHex("2001");
                }
                else if (ComboBox52.SelectedIndex == 28)
                {
                    pkg.Position = 0x4CE4;
                    // The list ends with a jump from 20 to 26.
                    pkg.WriteHex("2601");
                }
            }

            catch (Exception ex)
            {
                Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }

        }

        /// <summary>
        /// Same table as ComboBox52, but the target is 0x4CE8, four bytes after it. The two-byte
        /// write covers 0x4CE8–0x4CE9, and 0x4CE6–0x4CE7 between the two combos is left untouched.
        /// </summary>
        private void ComboBox51_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                using var pkg = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0L, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);

                if (ComboBox51.SelectedIndex == 0)
                {
                    // SETS ITEM TO NONE
                    pkg.Position = 0x4CE8;
                    pkg.WriteHex("0001");
                }
                else if (ComboBox51.SelectedIndex == 1)
                {
                    pkg.Position = 0x4CE8;
                    pkg.WriteHex("0101");
                }
                else if (ComboBox51.SelectedIndex == 2)
                {
                    pkg.Position = 0x4CE8;
                    pkg.WriteHex("0201");
                }
                else if (ComboBox51.SelectedIndex == 3)
                {
                    pkg.Position = 0x4CE8;
                    pkg.WriteHex("0301");
                }
                else if (ComboBox51.SelectedIndex == 4)
                {
                    pkg.Position = 0x4CE8;
                    pkg.WriteHex("0401");
                }
                else if (ComboBox51.SelectedIndex == 5)
                {
                    pkg.Position = 0x4CE8;
                    pkg.WriteHex("0501");
                }
                else if (ComboBox51.SelectedIndex == 6)
                {
                    pkg.Position = 0x4CE8;
                    pkg.WriteHex("0601");
                }
                else if (ComboBox51.SelectedIndex == 7)
                {
                    pkg.Position = 0x4CE8;
                    pkg.WriteHex("0701");
                }
                else if (ComboBox51.SelectedIndex == 8)
                {
                    pkg.Position = 0x4CE8;
                    pkg.WriteHex("0801");
                }
                else if (ComboBox51.SelectedIndex == 9)
                {
                    pkg.Position = 0x4CE8;
                    pkg.WriteHex("0901");
                }
                else if (ComboBox51.SelectedIndex == 10)
                {
                    pkg.Position = 0x4CE8;
                    pkg.WriteHex("0A01");
                }
                else if (ComboBox51.SelectedIndex == 11)
                {
                    pkg.Position = 0x4CE8;
                    pkg.WriteHex("0B01");
                }
                else if (ComboBox51.SelectedIndex == 12)
                {
                    pkg.Position = 0x4CE8;
                    // Index 12 maps to 0D; 0C never occurs.
                    pkg.WriteHex("0D01");
                }
                else if (ComboBox51.SelectedIndex == 13)
                {
                    pkg.Position = 0x4CE8;
                    pkg.WriteHex("0E01");
                }
                else if (ComboBox51.SelectedIndex == 14)
                {
                    pkg.Position = 0x4CE8;
                    // Indices 14 and 15 map to 10 and 0F, in that order.
                    pkg.WriteHex("1001");
                }
                else if (ComboBox51.SelectedIndex == 15)
                {
                    pkg.Position = 0x4CE8;
                    pkg.WriteHex("0F01");
                }
                else if (ComboBox51.SelectedIndex == 16)
                {
                    pkg.Position = 0x4CE8;
                    pkg.WriteHex("1201");
                }
                else if (ComboBox51.SelectedIndex == 17)
                {
                    pkg.Position = 0x4CE8;
                    pkg.WriteHex("1301");
                }
                else if (ComboBox51.SelectedIndex == 18)
                {
                    pkg.Position = 0x4CE8;
                    pkg.WriteHex("1401");
                }
                else if (ComboBox51.SelectedIndex == 19)
                {
                    pkg.Position = 0x4CE8;
                    pkg.WriteHex("1501");
                }
                else if (ComboBox51.SelectedIndex == 20)
                {
                    pkg.Position = 0x4CE8;
                    pkg.WriteHex("1601");
                }
                else if (ComboBox51.SelectedIndex == 21)
                {
                    pkg.Position = 0x4CE8;
                    pkg.WriteHex("1701");
                }
                else if (ComboBox51.SelectedIndex == 22)
                {
                    pkg.Position = 0x4CE8;
                    pkg.WriteHex("1801");
                }
                else if (ComboBox51.SelectedIndex == 23)
                {
                    pkg.Position = 0x4CE8;
                    pkg.WriteHex("1901");
                }
                else if (ComboBox51.SelectedIndex == 24)
                {
                    pkg.Position = 0x4CE8;
                    pkg.WriteHex("1A01");
                }
                else if (ComboBox51.SelectedIndex == 25)
                {
                    pkg.Position = 0x4CE8;
                    pkg.WriteHex("1B01");
                }
                else if (ComboBox51.SelectedIndex == 26)
                {
                    pkg.Position = 0x4CE8;
                    // Same bytes as index 15.
                    pkg.WriteHex("0F01");
                }
                else if (ComboBox51.SelectedIndex == 27)
                {
                    pkg.Position = 0x4CE8;
                    pkg.WriteHex("2001");
                }
                else if (ComboBox51.SelectedIndex == 28)
                {
                    pkg.Position = 0x4CE8;
                    pkg.WriteHex("2601");
                }
            }

            catch (Exception ex)
            {
                Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }

        }

        /// <summary>
        /// Same table again, targeting 0x4CEC, the third of the four-byte-spaced combo slots after
        /// 0x4CE4 and 0x4CE8. Because the three handlers differ only in offset and control,
        /// changing a table entry means editing all three handlers plus ComboBox57.
        /// </summary>
        private void ComboBox50_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                using var pkg = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0L, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);

                if (ComboBox50.SelectedIndex == 0)
                {
                    // SETS ITEM TO NONE
                    pkg.Position = 0x4CEC;
                    pkg.WriteHex("0001");
                }
                else if (ComboBox50.SelectedIndex == 1)
                {
                    pkg.Position = 0x4CEC;
                    pkg.WriteHex("0101");
                }
                else if (ComboBox50.SelectedIndex == 2)
                {
                    pkg.Position = 0x4CEC;
                    pkg.WriteHex("0201");
                }
                else if (ComboBox50.SelectedIndex == 3)
                {
                    pkg.Position = 0x4CEC;
                    pkg.WriteHex("0301");
                }
                else if (ComboBox50.SelectedIndex == 4)
                {
                    pkg.Position = 0x4CEC;
                    pkg.WriteHex("0401");
                }
                else if (ComboBox50.SelectedIndex == 5)
                {
                    pkg.Position = 0x4CEC;
                    pkg.WriteHex("0501");
                }
                else if (ComboBox50.SelectedIndex == 6)
                {
                    pkg.Position = 0x4CEC;
                    pkg.WriteHex("0601");
                }
                else if (ComboBox50.SelectedIndex == 7)
                {
                    pkg.Position = 0x4CEC;
                    pkg.WriteHex("0701");
                }
                else if (ComboBox50.SelectedIndex == 8)
                {
                    pkg.Position = 0x4CEC;
                    pkg.WriteHex("0801");
                }
                else if (ComboBox50.SelectedIndex == 9)
                {
                    pkg.Position = 0x4CEC;
                    pkg.WriteHex("0901");
                }
                else if (ComboBox50.SelectedIndex == 10)
                {
                    pkg.Position = 0x4CEC;
                    pkg.WriteHex("0A01");
                }
                else if (ComboBox50.SelectedIndex == 11)
                {
                    pkg.Position = 0x4CEC;
                    pkg.WriteHex("0B01");
                }
                else if (ComboBox50.SelectedIndex == 12)
                {
                    pkg.Position = 0x4CEC;
                    // Index 12 maps to 0D here as well.
                    pkg.WriteHex("0D01");
                }
                else if (ComboBox50.SelectedIndex == 13)
                {
                    pkg.Position = 0x4CEC;
                    pkg.WriteHex("0E01");
                }
                else if (ComboBox50.SelectedIndex == 14)
                {
                    pkg.Position = 0x4CEC;
                    // Index 14 gets 10 and index 15 gets 0F, matching the other combos.
                    pkg.WriteHex("1001");
                }
                else if (ComboBox50.SelectedIndex == 15)
                {
                    pkg.Position = 0x4CEC;
                    pkg.WriteHex("0F01");
                }
                else if (ComboBox50.SelectedIndex == 16)
                {
                    pkg.Position = 0x4CEC;
                    pkg.WriteHex("1201");
                }
                else if (ComboBox50.SelectedIndex == 17)
                {
                    pkg.Position = 0x4CEC;
                    pkg.WriteHex("1301");
                }
                else if (ComboBox50.SelectedIndex == 18)
                {
                    pkg.Position = 0x4CEC;
                    pkg.WriteHex("1401");
                }
                else if (ComboBox50.SelectedIndex == 19)
                {
                    pkg.Position = 0x4CEC;
                    pkg.WriteHex("1501");
                }
                else if (ComboBox50.SelectedIndex == 20)
                {
                    pkg.Position = 0x4CEC;
                    pkg.WriteHex("1601");
                }
                else if (ComboBox50.SelectedIndex == 21)
                {
                    pkg.Position = 0x4CEC;
                    pkg.WriteHex("1701");
                }
                else if (ComboBox50.SelectedIndex == 22)
                {
                    pkg.Position = 0x4CEC;
                    pkg.WriteHex("1801");
                }
                else if (ComboBox50.SelectedIndex == 23)
                {
                    pkg.Position = 0x4CEC;
                    pkg.WriteHex("1901");
                }
                else if (ComboBox50.SelectedIndex == 24)
                {
                    pkg.Position = 0x4CEC;
                    pkg.WriteHex("1A01");
                }
                else if (ComboBox50.SelectedIndex == 25)
                {
                    pkg.Position = 0x4CEC;
                    pkg.WriteHex("1B01");
                }
                else if (ComboBox50.SelectedIndex == 26)
                {
                    pkg.Position = 0x4CEC;
                    // Duplicates index 15's bytes.
                    pkg.WriteHex("0F01");
                }
                else if (ComboBox50.SelectedIndex == 27)
                {
                    pkg.Position = 0x4CEC;
                    pkg.WriteHex("2001");
                }
                else if (ComboBox50.SelectedIndex == 28)
                {
                    pkg.Position = 0x4CEC;
                    // Highest entry, index 28, writes 26 01. Indices past 28 fall through with no
                    // write.
                    pkg.WriteHex("2601");
                }
            }

            catch (Exception ex)
            {
                Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }

        }
    }
}
