/*
 * Writes a combo box's selected position into the save file at Filepath as two-digit hex text.
 * ComboBox62 does this inline at 0x328B, and ComboBoxes 63, 65 and 67 pass their box and an offset
 * to WriteSlotChoice, which repeats the same open, range check and write. Those three offsets,
 * 0x329B, 0x329F and 0x32A3, are four apart.
 */
#pragma warning disable 108
#pragma warning disable 114
namespace RE6_Save_Editor_PS3___PelraRix
{
	using global::Microsoft.VisualBasic.CompilerServices;
	using global::Microsoft.VisualBasic;

	public partial class Form1 : global::System.Windows.Forms.Form
{
	private void ComboBox62_SelectedIndexChanged(object sender, global::System.EventArgs e)
		{
			try
			{
				using global::PackageIO.Writer writer = new global::PackageIO.Writer(this.Filepath, global::PackageIO.Endian.Big, 0L, global::System.IO.FileMode.Open, global::System.IO.FileAccess.Write, global::System.IO.FileShare.ReadWrite);
				int index = this.ComboBox62.SelectedIndex;
				// Only indices 0 to 97 are written, and X2 pads to two uppercase digits, so 97
				// becomes "61". An index of -1 (no selection) writes nothing, although the file
				// has already been opened.
				if (index >= 0 && index <= 97)
				{
					writer.Position = 0x328BL;
					writer.WriteHex(index.ToString("X2"));
				}
			}
			catch (global::System.Exception ex)
			{
				// SetProjectError makes ex the current Visual Basic error so that ErrorToString
				// can show its message, and ClearProjectError then resets it.
				ProjectData.SetProjectError(ex);
				Interaction.MsgBox(Conversion.ErrorToString(), MsgBoxStyle.OkOnly, null);
				ProjectData.ClearProjectError();
			}
		}

	private void ComboBox63_SelectedIndexChanged(object sender, global::System.EventArgs e)
		{
			this.WriteSlotChoice(this.ComboBox63, 0x329BL);
		}

	private void ComboBox65_SelectedIndexChanged(object sender, global::System.EventArgs e)
		{
			this.WriteSlotChoice(this.ComboBox65, 0x329FL);
		}

	private void ComboBox67_SelectedIndexChanged(object sender, global::System.EventArgs e)
		{
			this.WriteSlotChoice(this.ComboBox67, 0x32A3L);
		}

	// Writes the box's choice at the offset the way ComboBox62_SelectedIndexChanged does.
	private void WriteSlotChoice(global::System.Windows.Forms.ComboBox box, long offset)
		{
			try
			{
				using global::PackageIO.Writer writer = new global::PackageIO.Writer(this.Filepath, global::PackageIO.Endian.Big, 0L, global::System.IO.FileMode.Open, global::System.IO.FileAccess.Write, global::System.IO.FileShare.ReadWrite);
				int index = box.SelectedIndex;
				if (index >= 0 && index <= 97)
				{
					writer.Position = offset;
					writer.WriteHex(index.ToString("X2"));
				}
			}
			catch (global::System.Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Interaction.MsgBox(Conversion.ErrorToString(), MsgBoxStyle.OkOnly, null);
				ProjectData.ClearProjectError();
			}
		}
    }
}
