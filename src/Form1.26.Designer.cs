namespace RE6_Save_Editor_PS3___PelraRix
{
    using System;
    using Microsoft.VisualBasic.CompilerServices;

    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {
        private string Filepath;
        private global::System.Windows.Forms.CheckBox _CheckBox27;

        internal virtual global::System.Windows.Forms.CheckBox CheckBox27
        {
            get
            {
                return _CheckBox27;
            }

            set
            {
                EventHandler eventHandler = CheckBox27_CheckedChanged;
                if (_CheckBox27 != null)
                {
                    _CheckBox27.CheckedChanged -= eventHandler;
                }

                _CheckBox27 = value;
                if (_CheckBox27 != null)
                {
                    _CheckBox27.CheckedChanged += eventHandler;
                }
            }
        }

        private global::System.Windows.Forms.CheckBox _CheckBox28;

        internal virtual global::System.Windows.Forms.CheckBox CheckBox28
        {
            get
            {
                return _CheckBox28;
            }

            set
            {
                EventHandler eventHandler = CheckBox28_CheckedChanged;
                if (_CheckBox28 != null)
                {
                    _CheckBox28.CheckedChanged -= eventHandler;
                }

                _CheckBox28 = value;
                if (_CheckBox28 != null)
                {
                    _CheckBox28.CheckedChanged += eventHandler;
                }
            }
        }

        private global::System.Windows.Forms.CheckBox _CheckBox29;

        internal virtual global::System.Windows.Forms.CheckBox CheckBox29
        {
            get
            {
                return _CheckBox29;
            }

            set
            {
                EventHandler eventHandler = CheckBox29_CheckedChanged;
                if (_CheckBox29 != null)
                {
                    _CheckBox29.CheckedChanged -= eventHandler;
                }

                _CheckBox29 = value;
                if (_CheckBox29 != null)
                {
                    _CheckBox29.CheckedChanged += eventHandler;
                }
            }
        }

        private global::System.Windows.Forms.CheckBox _CheckBox30;

        internal virtual global::System.Windows.Forms.CheckBox CheckBox30
        {
            get
            {
                return _CheckBox30;
            }

            set
            {
                EventHandler eventHandler = CheckBox30_CheckedChanged;
                if (_CheckBox30 != null)
                {
                    _CheckBox30.CheckedChanged -= eventHandler;
                }

                _CheckBox30 = value;
                if (_CheckBox30 != null)
                {
                    _CheckBox30.CheckedChanged += eventHandler;
                }
            }
        }

        private global::System.Windows.Forms.ComboBox _ComboBox49;

        internal virtual global::System.Windows.Forms.ComboBox ComboBox49
        {
            get
            {
                return _ComboBox49;
            }

            set
            {
                EventHandler eventHandler = ComboBox49_SelectedIndexChanged;
                if (_ComboBox49 != null)
                {
                    _ComboBox49.SelectedIndexChanged -= eventHandler;
                }

                _ComboBox49 = value;
                if (_ComboBox49 != null)
                {
                    _ComboBox49.SelectedIndexChanged += eventHandler;
                }
            }
        }

        private System.Windows.Forms.ComboBox _ComboBox54;

        internal virtual System.Windows.Forms.ComboBox ComboBox54
        {
            get
            {
                return _ComboBox54;
            }

            set
            {
                EventHandler eventHandler = ComboBox54_SelectedIndexChanged;
                if (_ComboBox54 != null)
                {
                    _ComboBox54.SelectedIndexChanged -= eventHandler;
                }

                _ComboBox54 = value;
                if (_ComboBox54 != null)
                {
                    _ComboBox54.SelectedIndexChanged += eventHandler;
                }
            }
        }

        private System.Windows.Forms.ComboBox _ComboBox55;

        internal virtual System.Windows.Forms.ComboBox ComboBox55
        {
            get
            {
                return _ComboBox55;
            }

            set
            {
                EventHandler eventHandler = ComboBox55_SelectedIndexChanged;
                if (_ComboBox55 != null)
                {
                    _ComboBox55.SelectedIndexChanged -= eventHandler;
                }

                _ComboBox55 = value;
                if (_ComboBox55 != null)
                {
                    _ComboBox55.SelectedIndexChanged += eventHandler;
                }
            }
        }

        private System.Windows.Forms.ComboBox _ComboBox56;

        internal virtual System.Windows.Forms.ComboBox ComboBox56
        {
            get
            {
                return _ComboBox56;
            }

            set
            {
                EventHandler eventHandler = ComboBox56_SelectedIndexChanged;
                if (_ComboBox56 != null)
                {
                    _ComboBox56.SelectedIndexChanged -= eventHandler;
                }

                _ComboBox56 = value;
                if (_ComboBox56 != null)
                {
                    _ComboBox56.SelectedIndexChanged += eventHandler;
                }
            }
        }

        private void ComboBox49_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                var writer = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0L, System.IO.FileMode.Open, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);
                if (ComboBox49.SelectedIndex == 0)
                {
                    writer.Position = 19700L;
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
                    writer.WriteHex("1001");
                }
                else if (ComboBox49.SelectedIndex == 15)
                {
                    writer.Position = 19700L;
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
                    writer.WriteHex("0F01");
                }
                else if (ComboBox49.SelectedIndex == 27)
                {
                    writer.Position = 19700L;
                    writer.WriteHex("2001");
                }
                else if (ComboBox49.SelectedIndex == 28)
                {
                    writer.Position = 19700L;
                    writer.WriteHex("2601");
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception err = ex;
                ProjectData.ClearProjectError();
            }
        }

        private void CheckBox30_CheckedChanged(object sender, EventArgs e)
        {
            var writer = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0L, System.IO.FileMode.Open, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);
            if (CheckBox30.Checked)
            {
                writer.Position = 19686L;
                writer.WriteHex("3075");
            }
        }

        private void CheckBox29_CheckedChanged(object sender, EventArgs e)
        {
            var writer = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0L, System.IO.FileMode.Open, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);
            if (CheckBox29.Checked)
            {
                writer.Position = 19690L;
                writer.WriteHex("3075");
            }
        }

        private void CheckBox27_CheckedChanged(object sender, EventArgs e)
        {
            var writer = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0L, System.IO.FileMode.Open, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);
            if (CheckBox27.Checked)
            {
                writer.Position = 19694L;
                writer.WriteHex("3075");
            }
        }

        private void CheckBox28_CheckedChanged(object sender, EventArgs e)
        {
            var writer = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0L, System.IO.FileMode.Open, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);
            if (CheckBox28.Checked)
            {
                writer.Position = 19702L;
                writer.WriteHex("3075");
            }
        }

        private void ComboBox56_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                var writer = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0L, System.IO.FileMode.Open, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);
                if (ComboBox56.SelectedIndex == 0)
                {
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
                    writer.WriteHex("2601");
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception err = ex;
                ProjectData.ClearProjectError();
            }
        }

        private void ComboBox55_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                var writer = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0L, System.IO.FileMode.Open, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);
                if (ComboBox55.SelectedIndex == 0)
                {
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
                    writer.WriteHex("2601");
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception err = ex;
                ProjectData.ClearProjectError();
            }
        }

        private void ComboBox54_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                var writer = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0L, System.IO.FileMode.Open, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);
                if (ComboBox54.SelectedIndex == 0)
                {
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
                    writer.WriteHex("2601");
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception err = ex;
                ProjectData.ClearProjectError();
            }
        }
    }
}
