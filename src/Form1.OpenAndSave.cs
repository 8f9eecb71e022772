/*
 * Loads numeric values from the opened save into the form and writes them back, and lets three
 * combo boxes patch two-byte values straight into the file. Button1_Click stores the chosen path
 * in Filepath, which every reader and writer here shares, and then calls ReadFile. ReadFile reads
 * each value at a fixed big-endian offset and keeps that offset as a string in a field. WriteFile,
 * reached through Button2_Click, turns those strings back into positions, so it only works after a
 * load. The combo-box handlers skip that path and write on every selection change. The control
 * properties at the top move event handlers whenever a control is assigned.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.IO;
using System.Windows.Forms;

namespace RE6_Save_Editor_PS3___PelraRix
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Assigning the control first detaches ComboBox73_SelectedIndexChanged from the old
        /// control, then attaches it to the new one. This keeps the handler from being left on a
        /// replaced control or hooked twice. A null old or new value skips the matching step.
        /// </summary>
        internal virtual ComboBox ComboBox73
        {
            get { return _ComboBox73; }
            set
            {
                // A fresh delegate is built on each set. Removal still works because delegates for
                // the same method and target compare equal.
                EventHandler handler = ComboBox73_SelectedIndexChanged;
                if (_ComboBox73 != null)
                {
                    _ComboBox73.SelectedIndexChanged -= handler;
                }
                _ComboBox73 = value;
                if (_ComboBox73 != null)
                {
                    _ComboBox73.SelectedIndexChanged += handler;
                }
            }
        }

        /// <summary>
        /// Plain accessor with no event wiring, unlike the combo-box properties.
        /// </summary>
        internal virtual Label Label61
        {
            get { return _Label61; }
            set { _Label61 = value; }
        }

        internal virtual Label Label62
        {
            get { return _Label62; }
            set { _Label62 = value; }
        }

        /// <summary>
        /// Same detach-then-attach pattern as ComboBox73, for ComboBox74_SelectedIndexChanged.
        /// </summary>
        internal virtual ComboBox ComboBox74
        {
            get { return _ComboBox74; }
            set
            {
                EventHandler handler = ComboBox74_SelectedIndexChanged;
                if (_ComboBox74 != null)
                {
                    _ComboBox74.SelectedIndexChanged -= handler;
                }
                _ComboBox74 = value;
                if (_ComboBox74 != null)
                {
                    _ComboBox74.SelectedIndexChanged += handler;
                }
            }
        }

        /// <summary>
        /// Same pattern, wiring ComboBox75_SelectedIndexChanged.
        /// </summary>
        internal virtual ComboBox ComboBox75
        {
            get { return _ComboBox75; }
            set
            {
                EventHandler handler = ComboBox75_SelectedIndexChanged;
                if (_ComboBox75 != null)
                {
                    _ComboBox75.SelectedIndexChanged -= handler;
                }
                _ComboBox75 = value;
                if (_ComboBox75 != null)
                {
                    _ComboBox75.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual Label Label63
        {
            get { return _Label63; }
            set { _Label63 = value; }
        }

        internal virtual Label Label64
        {
            get { return _Label64; }
            set { _Label64 = value; }
        }

        /// <summary>
        /// Same pattern, wiring ComboBox76_SelectedIndexChanged.
        /// </summary>
        internal virtual ComboBox ComboBox76
        {
            get { return _ComboBox76; }
            set
            {
                EventHandler handler = ComboBox76_SelectedIndexChanged;
                if (_ComboBox76 != null)
                {
                    _ComboBox76.SelectedIndexChanged -= handler;
                }
                _ComboBox76 = value;
                if (_ComboBox76 != null)
                {
                    _ComboBox76.SelectedIndexChanged += handler;
                }
            }
        }

        /// <summary>
        /// Plain accessor; nothing in this code reads or updates the bar.
        /// </summary>
        internal virtual ProgressBar ProgressBar13
        {
            get { return _ProgressBar13; }
            set { _ProgressBar13 = value; }
        }

        /// <summary>
        /// Chooses the save file and immediately loads it. Every later write in this form goes to
        /// whatever path is set here.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            var openFileDialog1 = new OpenFileDialog();
            // The reminder appears before the dialog on every click, because the offsets below
            // assume the file is already decrypted.
            Interaction.MsgBox("Remember Decrypt First", MsgBoxStyle.OkOnly, null);
            openFileDialog1.Title = "Open RE6 Save DATA0.DAT";
            openFileDialog1.ShowDialog();

            // Filepath is shared by ReadFile, WriteFile and every patch handler, so picking a new
            // file redirects all of them.
            Filepath = openFileDialog1.FileName;

            ReadFile();
        }

        /// <summary>
        /// Reads one Int32 at 1784, seven Int16 values and four Int32 values into numeric controls.
        /// Each offset is saved as a string first so WriteFile can return to the same spot.
        /// </summary>
        private void ReadFile()
        {
            try
            {
                // Opened read-only with ReadWrite sharing, so a writer elsewhere in the form can
                // hold the same file at the same time.
                using var reader = new PackageIO.Reader(Filepath, PackageIO.Endian.Big, 0L, FileAccess.Read, FileShare.ReadWrite);
                reader.Position = 1784L;
                // The position is captured before the read, because ReadInt32 moves the position
                // forward by 4.
                points = Conversions.ToString(reader.Position);
                NumericUpDown1.Value = reader.ReadInt32();
                // The seven Int16 values sit 112 bytes apart: 19234, 19346 (19234 + 112), and so
                // on up to 19906 = 19234 + 6 × 112.
                reader.Position = 19234L;
                pildorasleon = Conversions.ToString(reader.Position);
                NumericUpDown6.Value = reader.ReadInt16();
                reader.Position = 19346L;
                pildorashelena = Conversions.ToString(reader.Position);
                NumericUpDown7.Value = reader.ReadInt16();
                reader.Position = 19458L;
                pildoraschris = Conversions.ToString(reader.Position);
                NumericUpDown12.Value = reader.ReadInt16();
                reader.Position = 19570L;
                pildoraspiers = Conversions.ToString(reader.Position);
                NumericUpDown17.Value = reader.ReadInt16();
                reader.Position = 19682L;
                pildorasjake = Conversions.ToString(reader.Position);
                NumericUpDown4.Value = reader.ReadInt16();
                reader.Position = 19794L;
                pildorassherry = Conversions.ToString(reader.Position);
                NumericUpDown5.Value = reader.ReadInt16();
                reader.Position = 19906L;
                pildorasada = Conversions.ToString(reader.Position);
                NumericUpDown8.Value = reader.ReadInt16();
                // Four Int32 values near 13140 are read out of offset order. 13140, 13144, 13152
                // and 13156 are used, and 13148–13151 is skipped.
                reader.Position = 13144L;
                supervivientes = Conversions.ToString(reader.Position);
                NumericUpDown22.Value = reader.ReadInt32();
                reader.Position = 13140L;
                invasíon = Conversions.ToString(reader.Position);
                NumericUpDown23.Value = reader.ReadInt32();
                reader.Position = 13156L;
                asedio = Conversions.ToString(reader.Position);
                NumericUpDown2.Value = reader.ReadInt32();
                reader.Position = 13152L;
                predator = Conversions.ToString(reader.Position);
                NumericUpDown3.Value = reader.ReadInt32();
            }
            catch (Exception ex)
            {
                // An assignment outside a NumericUpDown's Minimum/Maximum throws
                // ArgumentOutOfRangeException and ends the load there. Earlier fields keep their
                // new offsets and values, later ones keep whatever they held before.
                // SetProjectError makes ErrorToString return this exception's message, and
                // ClearProjectError resets that state.
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(Conversion.ErrorToString(), MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Writes every control value back to the offset that ReadFile recorded, using the same
        /// widths: Int32 for points and the four 1314x fields, Int16 for the seven 112-apart
        /// fields.
        /// </summary>
        private void WriteFile()
        {
            try
            {
                // FileMode.Open requires an existing file and does not truncate it. Only the
                // listed bytes change.
                using var writer = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0L, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);
                // The position string came from ReadFile, so a value always returns to the exact
                // offset it was read from.
                writer.Position = Conversions.ToLong(points);
                // Convert.ToInt32 on a decimal rounds to the nearest integer with ties to even
                // (2.5 becomes 2). Values outside the Int32 range throw.
                writer.WriteInt32(Convert.ToInt32(NumericUpDown1.Value));

                writer.Position = Conversions.ToLong(pildorasleon);
                // Int16 is narrower than the control may allow. A value such as 40000 throws
                // OverflowException, and the writes above it are already in the file while those
                // below are skipped.
                writer.WriteInt16(Convert.ToInt16(NumericUpDown6.Value));

                writer.Position = Conversions.ToLong(pildorashelena);
                writer.WriteInt16(Convert.ToInt16(NumericUpDown7.Value));

                writer.Position = Conversions.ToLong(pildoraschris);
                writer.WriteInt16(Convert.ToInt16(NumericUpDown12.Value));

                writer.Position = Conversions.ToLong(pildoraspiers);
                writer.WriteInt16(Convert.ToInt16(NumericUpDown17.Value));

                writer.Position = Conversions.ToLong(pildorasjake);
                writer.WriteInt16(Convert.ToInt16(NumericUpDown4.Value));

                writer.Position = Conversions.ToLong(pildorassherry);
                writer.WriteInt16(Convert.ToInt16(NumericUpDown5.Value));

                writer.Position = Conversions.ToLong(pildorasada);
                writer.WriteInt16(Convert.ToInt16(NumericUpDown8.Value));

                writer.Position = Conversions.ToLong(supervivientes);
                writer.WriteInt32(Convert.ToInt32(NumericUpDown22.Value));

                writer.Position = Conversions.ToLong(invasíon);
                writer.WriteInt32(Convert.ToInt32(NumericUpDown23.Value));

                writer.Position = Conversions.ToLong(asedio);
                writer.WriteInt32(Convert.ToInt32(NumericUpDown2.Value));

                writer.Position = Conversions.ToLong(predator);
                writer.WriteInt32(Convert.ToInt32(NumericUpDown3.Value));
            }
            catch (Exception ex)
            {
                // The same VB error-reporting sequence as in ReadFile. A partial write stays on
                // disk.
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(Conversion.ErrorToString(), MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Timer1 starts before the write, so it runs whether or not WriteFile succeeds.
        /// </summary>
        private void Button2_Click(object sender, EventArgs e)
        {
            Timer1.Start();
            WriteFile();
        }

        /// <summary>
        /// Writes two bytes at 19252 as soon as the selection changes, with no save button needed.
        /// The second byte is always 01 and the first comes from the selected index. WriteFile
        /// never touches these bytes, so a later save keeps this choice.
        /// </summary>
        private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                using var writer = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0L, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);
                // Indexes 0–11 write the index itself as the first byte (5 → 0501). From 12 on,
                // the table departs from that: 12 → 0D01, 14 → 1001, 15 → 0F01, 16 → 1201, 28 →
                // 2601. A selection of -1 or above 28 opens the file but writes nothing.
                if (ComboBox1.SelectedIndex == 0)
                {
                    writer.Position = 19252L;
                    writer.WriteHex("0001");
                }
                else if (ComboBox1.SelectedIndex == 1)
                {
                    writer.Position = 19252L;
                    writer.WriteHex("0101");
                }
                else if (ComboBox1.SelectedIndex == 2)
                {
                    writer.Position = 19252L;
                    writer.WriteHex("0201");
                }
                else if (ComboBox1.SelectedIndex == 3)
                {
                    writer.Position = 19252L;
                    writer.WriteHex("0301");
                }
                else if (ComboBox1.SelectedIndex == 4)
                {
                    writer.Position = 19252L;
                    writer.WriteHex("0401");
                }
                else if (ComboBox1.SelectedIndex == 5)
                {
                    writer.Position = 19252L;
                    writer.WriteHex("0501");
                }
                else if (ComboBox1.SelectedIndex == 6)
                {
                    writer.Position = 19252L;
                    writer.WriteHex("0601");
                }
                else if (ComboBox1.SelectedIndex == 7)
                {
                    writer.Position = 19252L;
                    writer.WriteHex("0701");
                }
                else if (ComboBox1.SelectedIndex == 8)
                {
                    writer.Position = 19252L;
                    writer.WriteHex("0801");
                }
                else if (ComboBox1.SelectedIndex == 9)
                {
                    writer.Position = 19252L;
                    writer.WriteHex("0901");
                }
                else if (ComboBox1.SelectedIndex == 10)
                {
                    writer.Position = 19252L;
                    writer.WriteHex("0A01");
                }
                else if (ComboBox1.SelectedIndex == 11)
                {
                    writer.Position = 19252L;
                    writer.WriteHex("0B01");
                }
                else if (ComboBox1.SelectedIndex == 12)
                {
                    writer.Position = 19252L;
                    writer.WriteHex("0D01");
                }
                else if (ComboBox1.SelectedIndex == 13)
                {
                    writer.Position = 19252L;
                    writer.WriteHex("0E01");
                }
                else if (ComboBox1.SelectedIndex == 14)
                {
                    writer.Position = 19252L;
                    writer.WriteHex("1001");
                }
                else if (ComboBox1.SelectedIndex == 15)
                {
                    writer.Position = 19252L;
                    writer.WriteHex("0F01");
                }
                else if (ComboBox1.SelectedIndex == 16)
                {
                    writer.Position = 19252L;
                    writer.WriteHex("1201");
                }
                else if (ComboBox1.SelectedIndex == 17)
                {
                    writer.Position = 19252L;
                    writer.WriteHex("1301");
                }
                else if (ComboBox1.SelectedIndex == 18)
                {
                    writer.Position = 19252L;
                    writer.WriteHex("1401");
                }
                else if (ComboBox1.SelectedIndex == 19)
                {
                    writer.Position = 19252L;
                    writer.WriteHex("1501");
                }
                else if (ComboBox1.SelectedIndex == 20)
                {
                    writer.Position = 19252L;
                    writer.WriteHex("1601");
                }
                else if (ComboBox1.SelectedIndex == 21)
                {
                    writer.Position = 19252L;
                    writer.WriteHex("1701");
                }
                else if (ComboBox1.SelectedIndex == 22)
                {
                    writer.Position = 19252L;
                    writer.WriteHex("1801");
                }
                else if (ComboBox1.SelectedIndex == 23)
                {
                    writer.Position = 19252L;
                    writer.WriteHex("1901");
                }
                else if (ComboBox1.SelectedIndex == 24)
                {
                    writer.Position = 19252L;
                    writer.WriteHex("1A01");
                }
                else if (ComboBox1.SelectedIndex == 25)
                {
                    writer.Position = 19252L;
                    writer.WriteHex("1B01");
                }
                else if (ComboBox1.SelectedIndex == 26)
                {
                    writer.Position = 19252L;
                    writer.WriteHex("0F01");
                }
                else if (ComboBox1.SelectedIndex == 27)
                {
                    writer.Position = 19252L;
                    writer.WriteHex("2001");
                }
                else if (ComboBox1.SelectedIndex == 28)
                {
                    writer.Position = 19252L;
                    writer.WriteHex("2601");
                }
            }
            catch (Exception ex)
            {
                // A failed open or write only reports the message. The selection stays in the box
                // even though the file did not change.
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(Conversion.ErrorToString(), MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
            }
        }

        private void TabPage1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Uses the same index-to-bytes table as ComboBox1, but at 19244. Its two bytes end at
        /// 19245, well before ComboBox1's 19252, so the two never overlap.
        /// </summary>
        private void ComboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Each selection change opens and disposes a separate writer. Quickly changing the
                // box reopens the file every time.
                using var writer = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0L, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);
                if (ComboBox2.SelectedIndex == 0)
                {
                    writer.Position = 19244L;
                    writer.WriteHex("0001");
                }
                else if (ComboBox2.SelectedIndex == 1)
                {
                    writer.Position = 19244L;
                    writer.WriteHex("0101");
                }
                else if (ComboBox2.SelectedIndex == 2)
                {
                    writer.Position = 19244L;
                    writer.WriteHex("0201");
                }
                else if (ComboBox2.SelectedIndex == 3)
                {
                    writer.Position = 19244L;
                    writer.WriteHex("0301");
                }
                else if (ComboBox2.SelectedIndex == 4)
                {
                    writer.Position = 19244L;
                    writer.WriteHex("0401");
                }
                else if (ComboBox2.SelectedIndex == 5)
                {
                    writer.Position = 19244L;
                    writer.WriteHex("0501");
                }
                else if (ComboBox2.SelectedIndex == 6)
                {
                    writer.Position = 19244L;
                    writer.WriteHex("0601");
                }
                else if (ComboBox2.SelectedIndex == 7)
                {
                    writer.Position = 19244L;
                    writer.WriteHex("0701");
                }
                else if (ComboBox2.SelectedIndex == 8)
                {
                    writer.Position = 19244L;
                    writer.WriteHex("0801");
                }
                else if (ComboBox2.SelectedIndex == 9)
                {
                    writer.Position = 19244L;
                    writer.WriteHex("0901");
                }
                else if (ComboBox2.SelectedIndex == 10)
                {
                    writer.Position = 19244L;
                    writer.WriteHex("0A01");
                }
                else if (ComboBox2.SelectedIndex == 11)
                {
                    writer.Position = 19244L;
                    writer.WriteHex("0B01");
                }
                else if (ComboBox2.SelectedIndex == 12)
                {
                    writer.Position = 19244L;
                    writer.WriteHex("0D01");
                }
                else if (ComboBox2.SelectedIndex == 13)
                {
                    writer.Position = 19244L;
                    writer.WriteHex("0E01");
                }
                else if (ComboBox2.SelectedIndex == 14)
                {
                    writer.Position = 19244L;
                    writer.WriteHex("1001");
                }
                else if (ComboBox2.SelectedIndex == 15)
                {
                    writer.Position = 19244L;
                    writer.WriteHex("0F01");
                }
                else if (ComboBox2.SelectedIndex == 16)
                {
                    writer.Position = 19244L;
                    writer.WriteHex("1201");
                }
                else if (ComboBox2.SelectedIndex == 17)
                {
                    writer.Position = 19244L;
                    writer.WriteHex("1301");
                }
                else if (ComboBox2.SelectedIndex == 18)
                {
                    writer.Position = 19244L;
                    writer.WriteHex("1401");
                }
                else if (ComboBox2.SelectedIndex == 19)
                {
                    writer.Position = 19244L;
                    writer.WriteHex("1501");
                }
                else if (ComboBox2.SelectedIndex == 20)
                {
                    writer.Position = 19244L;
                    writer.WriteHex("1601");
                }
                else if (ComboBox2.SelectedIndex == 21)
                {
                    writer.Position = 19244L;
                    writer.WriteHex("1701");
                }
                else if (ComboBox2.SelectedIndex == 22)
                {
                    writer.Position = 19244L;
                    writer.WriteHex("1801");
                }
                else if (ComboBox2.SelectedIndex == 23)
                {
                    writer.Position = 19244L;
                    writer.WriteHex("1901");
                }
                else if (ComboBox2.SelectedIndex == 24)
                {
                    writer.Position = 19244L;
                    writer.WriteHex("1A01");
                }
                else if (ComboBox2.SelectedIndex == 25)
                {
                    writer.Position = 19244L;
                    writer.WriteHex("1B01");
                }
                else if (ComboBox2.SelectedIndex == 26)
                {
                    writer.Position = 19244L;
                    writer.WriteHex("0F01");
                }
                else if (ComboBox2.SelectedIndex == 27)
                {
                    writer.Position = 19244L;
                    writer.WriteHex("2001");
                }
                else if (ComboBox2.SelectedIndex == 28)
                {
                    writer.Position = 19244L;
                    writer.WriteHex("2601");
                }
            }
            catch (Exception ex)
            {
                // Same error reporting as the other handlers. No partial state is possible, since
                // only one two-byte write happens.
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(Conversion.ErrorToString(), MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
            }
        }

        private void Form1_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Same index-to-bytes table again, written at 19240. Its bytes 19240–19241 sit below
        /// ComboBox2's 19244 and above the Int16 that ReadFile reads at 19234–19235.
        /// </summary>
        private void ComboBox3_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Opened for writing only, so this handler never checks what the file held at
                // 19240 before overwriting it.
                using var writer = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0L, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);
                if (ComboBox3.SelectedIndex == 0)
                {
                    writer.Position = 19240L;
                    writer.WriteHex("0001");
                }
                else if (ComboBox3.SelectedIndex == 1)
                {
                    writer.Position = 19240L;
                    writer.WriteHex("0101");
                }
                else if (ComboBox3.SelectedIndex == 2)
                {
                    writer.Position = 19240L;
                    writer.WriteHex("0201");
                }
                else if (ComboBox3.SelectedIndex == 3)
                {
                    writer.Position = 19240L;
                    writer.WriteHex("0301");
                }
                else if (ComboBox3.SelectedIndex == 4)
                {
                    writer.Position = 19240L;
                    writer.WriteHex("0401");
                }
                else if (ComboBox3.SelectedIndex == 5)
                {
                    writer.Position = 19240L;
                    writer.WriteHex("0501");
                }
                else if (ComboBox3.SelectedIndex == 6)
                {
                    writer.Position = 19240L;
                    writer.WriteHex("0601");
                }
                else if (ComboBox3.SelectedIndex == 7)
                {
                    writer.Position = 19240L;
                    writer.WriteHex("0701");
                }
                else if (ComboBox3.SelectedIndex == 8)
                {
                    writer.Position = 19240L;
                    writer.WriteHex("0801");
                }
                else if (ComboBox3.SelectedIndex == 9)
                {
                    writer.Position = 19240L;
                    writer.WriteHex("0901");
                }
                else if (ComboBox3.SelectedIndex == 10)
                {
                    writer.Position = 19240L;
                    writer.WriteHex("0A01");
                }
                else if (ComboBox3.SelectedIndex == 11)
                {
                    writer.Position = 19240L;
                    writer.WriteHex("0B01");
                }
                else if (ComboBox3.SelectedIndex == 12)
                {
                    writer.Position = 19240L;
                    writer.WriteHex("0D01");
                }
                else if (ComboBox3.SelectedIndex == 13)
                {
                    writer.Position = 19240L;
                    writer.WriteHex("0E01");
                }
                else if (ComboBox3.SelectedIndex == 14)
                {
                    writer.Position = 19240L;
                    writer.WriteHex("1001");
                }
                else if (ComboBox3.SelectedIndex == 15)
                {
                    writer.Position = 19240L;
                    writer.WriteHex("0F01");
                }
                else if (ComboBox3.SelectedIndex == 16)
                {
                    writer.Position = 19240L;
                    writer.WriteHex("1201");
                }
                else if (ComboBox3.SelectedIndex == 17)
                {
                    writer.Position = 19240L;
                    writer.WriteHex("1301");
                }
                else if (ComboBox3.SelectedIndex == 18)
                {
                    writer.Position = 19240L;
                    writer.WriteHex("1401");
                }
                else if (ComboBox3.SelectedIndex == 19)
                {
                    writer.Position = 19240L;
                    writer.WriteHex("1501");
                }
                else if (ComboBox3.SelectedIndex == 20)
                {
                    writer.Position = 19240L;
                    writer.WriteHex("1601");
                }
                else if (ComboBox3.SelectedIndex == 21)
                {
                    writer.Position = 19240L;
                    writer.WriteHex("1701");
                }
                else if (ComboBox3.SelectedIndex == 22)
                {
                    writer.Position = 19240L;
                    writer.WriteHex("1801");
                }
                else if (ComboBox3.SelectedIndex == 23)
                {
                    writer.Position = 19240L;
                    writer.WriteHex("1901");
                }
                else if (ComboBox3.SelectedIndex == 24)
                {
                    writer.Position = 19240L;
                    writer.WriteHex("1A01");
                }
                else if (ComboBox3.SelectedIndex == 25)
                {
                    writer.Position = 19240L;
                    writer.WriteHex("1B01");
                }
                else if (ComboBox3.SelectedIndex == 26)
                {
                    writer.Position = 19240L;
                    writer.WriteHex("0F01");
                }
                else if (ComboBox3.SelectedIndex == 27)
                {
                    writer.Position = 19240L;
                    writer.WriteHex("2001");
                }
                else if (ComboBox3.SelectedIndex == 28)
                {
                    writer.Position = 19240L;
                    writer.WriteHex("2601");
                }
            }
            catch (Exception ex)
            {
                // Any exception is shown as a message box, and the rest of the form continues with
                // the file possibly unchanged.
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(Conversion.ErrorToString(), MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
            }
        }
    }
}
