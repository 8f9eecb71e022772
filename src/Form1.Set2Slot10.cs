/*
 * Writes ComboBox46's index to the save file as one byte at offset 1959, converted to two hex
 * digits. An index outside 0 to 97 writes nothing, and any error is shown in a message box.
 */
namespace RE6_Save_Editor_PS3___PelraRix
{
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.IO;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        private void ComboBox46_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                using PackageIO.Writer writer = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0L, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);
                int index = ComboBox46.SelectedIndex;
                if (index >= 0 && index <= 97)
                {
                    writer.Position = 1959L;
                    // X2 pads to two uppercase digits, so 10 becomes 0A and 97 becomes 61.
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
