/*
 * Does the same job as the ComboBox25 handler, for ComboBox28, in compact form. An index from 0 to
 * 96 is formatted and written at offset 1903, and errors are shown in a message box.
 */
using Microsoft.VisualBasic.CompilerServices;
using PackageIO;
using System;
using System.IO;

namespace RE6_Save_Editor_PS3___PelraRix
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void ComboBox28_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                using Writer writer = new Writer(Filepath, Endian.Big, 0L, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);
                int index = ComboBox28.SelectedIndex;
                if (index >= 0 && index <= 96)
                {
                    writer.Position = 1903L;
                    // X2 formats the index as two uppercase hex digits, so 5 becomes "05" and 42
                    // becomes "2A".
                    writer.WriteHex(index.ToString("X2"));
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Microsoft.VisualBasic.Interaction.MsgBox(Microsoft.VisualBasic.Conversion.ErrorToString(), Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
            }
        }
    }
}
