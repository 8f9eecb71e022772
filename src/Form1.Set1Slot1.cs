/*
 * Writes a one-byte value at offset 1903 of the save file from the selection in ComboBox27. The
 * byte always equals the selected index: the chain of branches covers indices 0 to 96, which are
 * bytes 00 to 60 in hex. Each selection change opens the file at Filepath, seeks to the fixed
 * offset, writes that single byte and closes the file. Errors are reported in a message box and
 * are never thrown to the caller.
 */
using System;
using System.IO;
using Microsoft.VisualBasic.CompilerServices;
using PackageIO;
namespace RE6_Save_Editor_PS3___PelraRix;

public partial class Form1
{
    /// <summary>
    /// Called for every SelectedIndexChanged event, including ones caused by setting SelectedIndex
    /// in code. Loading values into ComboBox27 therefore writes the same byte back to the file.
    /// </summary>
    private void ComboBox27_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Failure to open the file, for example because it is missing or Filepath is null, is
        // caught below, just like a failed write.
        try
        {
            // Endian.Big is passed, but every branch writes a single byte, so byte order does not
            // affect what lands in the file. The using declaration closes the file when the try
            // block ends, before the catch runs.
            using var binaryWriter = new Writer(Filepath, Endian.Big, 0L, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);
            // The item order in ComboBox27 must match the byte values exactly: the item at
            // position n always produces the byte n. Inserting an item in the middle would shift
            // the byte written by every later item.
            if (ComboBox27.SelectedIndex == 0)
            {
                // Every branch sets the same absolute offset before writing, so exactly one byte,
                // at position 1903, is changed.
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("00");
            }
            else if (ComboBox27.SelectedIndex == 1)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("01");
            }
            else if (ComboBox27.SelectedIndex == 2)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("02");
            }
            else if (ComboBox27.SelectedIndex == 3)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("03");
            }
            else if (ComboBox27.SelectedIndex == 4)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("04");
            }
            else if (ComboBox27.SelectedIndex == 5)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("05");
            }
            else if (ComboBox27.SelectedIndex == 6)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("06");
            }
            else if (ComboBox27.SelectedIndex == 7)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("07");
            }
            else if (ComboBox27.SelectedIndex == 8)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("08");
            }
            else if (ComboBox27.SelectedIndex == 9)
            {
                // Index 9 is the last value that is a single decimal digit. After it, the
                // two-digit hex text no longer looks like the decimal index.
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("09");
            }
            else if (ComboBox27.SelectedIndex == 10)
            {
                // Index 10 is the first value whose hex form uses a letter. 10 in decimal is 0A in
                // hex.
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("0A");
            }
            else if (ComboBox27.SelectedIndex == 11)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("0B");
            }
            else if (ComboBox27.SelectedIndex == 12)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("0C");
            }
            else if (ComboBox27.SelectedIndex == 13)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("0D");
            }
            else if (ComboBox27.SelectedIndex == 14)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("0E");
            }
            else if (ComboBox27.SelectedIndex == 15)
            {
                // Index 15 gives 0F, the largest value whose high hex digit is 0.
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("0F");
            }
            else if (ComboBox27.SelectedIndex == 16)
            {
                // Index 16 gives 10, because 16 is 1×16 plus 0. Every later branch follows the
                // same conversion.
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("10");
            }
            else if (ComboBox27.SelectedIndex == 17)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("11");
            }
            else if (ComboBox27.SelectedIndex == 18)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("12");
            }
            else if (ComboBox27.SelectedIndex == 19)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("13");
            }
            else if (ComboBox27.SelectedIndex == 20)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("14");
            }
            else if (ComboBox27.SelectedIndex == 21)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("15");
            }
            else if (ComboBox27.SelectedIndex == 22)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("16");
            }
            else if (ComboBox27.SelectedIndex == 23)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("17");
            }
            else if (ComboBox27.SelectedIndex == 24)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("18");
            }
            else if (ComboBox27.SelectedIndex == 25)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("19");
            }
            else if (ComboBox27.SelectedIndex == 26)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("1A");
            }
            else if (ComboBox27.SelectedIndex == 27)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("1B");
            }
            else if (ComboBox27.SelectedIndex == 28)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("1C");
            }
            else if (ComboBox27.SelectedIndex == 29)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("1D");
            }
            else if (ComboBox27.SelectedIndex == 30)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("1E");
            }
            else if (ComboBox27.SelectedIndex == 31)
            {
                // Index 31 gives 1F, which is 1×16 plus 15.
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("1F");
            }
            else if (ComboBox27.SelectedIndex == 32)
            {
                // Index 32 gives 20, which is 2×16 plus 0.
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("20");
            }
            else if (ComboBox27.SelectedIndex == 33)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("21");
            }
            else if (ComboBox27.SelectedIndex == 34)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("22");
            }
            else if (ComboBox27.SelectedIndex == 35)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("23");
            }
            else if (ComboBox27.SelectedIndex == 36)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("24");
            }
            else if (ComboBox27.SelectedIndex == 37)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("25");
            }
            else if (ComboBox27.SelectedIndex == 38)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("26");
            }
            else if (ComboBox27.SelectedIndex == 39)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("27");
            }
            else if (ComboBox27.SelectedIndex == 40)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("28");
            }
            else if (ComboBox27.SelectedIndex == 41)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("29");
            }
            else if (ComboBox27.SelectedIndex == 42)
            {
                // A worked case: 42 is 2×16 plus 10, so index 42 writes 2A.
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("2A");
            }
            else if (ComboBox27.SelectedIndex == 43)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("2B");
            }
            else if (ComboBox27.SelectedIndex == 44)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("2C");
            }
            else if (ComboBox27.SelectedIndex == 45)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("2D");
            }
            else if (ComboBox27.SelectedIndex == 46)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("2E");
            }
            else if (ComboBox27.SelectedIndex == 47)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("2F");
            }
            else if (ComboBox27.SelectedIndex == 48)
            {
                // Index 48 gives 30. Decimal 48 and hex 30 name the same value.
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("30");
            }
            else if (ComboBox27.SelectedIndex == 49)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("31");
            }
            else if (ComboBox27.SelectedIndex == 50)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("32");
            }
            else if (ComboBox27.SelectedIndex == 51)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("33");
            }
            else if (ComboBox27.SelectedIndex == 52)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("34");
            }
            else if (ComboBox27.SelectedIndex == 53)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("35");
            }
            else if (ComboBox27.SelectedIndex == 54)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("36");
            }
            else if (ComboBox27.SelectedIndex == 55)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("37");
            }
            else if (ComboBox27.SelectedIndex == 56)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("38");
            }
            else if (ComboBox27.SelectedIndex == 57)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("39");
            }
            else if (ComboBox27.SelectedIndex == 58)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("3A");
            }
            else if (ComboBox27.SelectedIndex == 59)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("3B");
            }
            else if (ComboBox27.SelectedIndex == 60)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("3C");
            }
            else if (ComboBox27.SelectedIndex == 61)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("3D");
            }
            else if (ComboBox27.SelectedIndex == 62)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("3E");
            }
            else if (ComboBox27.SelectedIndex == 63)
            {
                // Index 63 gives 3F, which is 3×16 plus 15.
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("3F");
            }
            else if (ComboBox27.SelectedIndex == 64)
            {
                // Index 64 gives 40, which is 4×16 plus 0.
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("40");
            }
            else if (ComboBox27.SelectedIndex == 65)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("41");
            }
            else if (ComboBox27.SelectedIndex == 66)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("42");
            }
            else if (ComboBox27.SelectedIndex == 67)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("43");
            }
            else if (ComboBox27.SelectedIndex == 68)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("44");
            }
            else if (ComboBox27.SelectedIndex == 69)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("45");
            }
            else if (ComboBox27.SelectedIndex == 70)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("46");
            }
            else if (ComboBox27.SelectedIndex == 71)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("47");
            }
            else if (ComboBox27.SelectedIndex == 72)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("48");
            }
            else if (ComboBox27.SelectedIndex == 73)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("49");
            }
            else if (ComboBox27.SelectedIndex == 74)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("4A");
            }
            else if (ComboBox27.SelectedIndex == 75)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("4B");
            }
            else if (ComboBox27.SelectedIndex == 76)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("4C");
            }
            else if (ComboBox27.SelectedIndex == 77)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("4D");
            }
            else if (ComboBox27.SelectedIndex == 78)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("4E");
            }
            else if (ComboBox27.SelectedIndex == 79)
            {
                // Index 79 gives 4F, which is 4×16 plus 15.
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("4F");
            }
            else if (ComboBox27.SelectedIndex == 80)
            {
                // Index 80 gives 50, which is 5×16 plus 0.
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("50");
            }
            else if (ComboBox27.SelectedIndex == 81)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("51");
            }
            else if (ComboBox27.SelectedIndex == 82)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("52");
            }
            else if (ComboBox27.SelectedIndex == 83)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("53");
            }
            else if (ComboBox27.SelectedIndex == 84)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("54");
            }
            else if (ComboBox27.SelectedIndex == 85)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("55");
            }
            else if (ComboBox27.SelectedIndex == 86)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("56");
            }
            else if (ComboBox27.SelectedIndex == 87)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("57");
            }
            else if (ComboBox27.SelectedIndex == 88)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("58");
            }
            else if (ComboBox27.SelectedIndex == 89)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("59");
            }
            else if (ComboBox27.SelectedIndex == 90)
            {
                // Index 90 gives 5A, which is 5×16 plus 10.
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("5A");
            }
            else if (ComboBox27.SelectedIndex == 91)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("5B");
            }
            else if (ComboBox27.SelectedIndex == 92)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("5C");
            }
            else if (ComboBox27.SelectedIndex == 93)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("5D");
            }
            else if (ComboBox27.SelectedIndex == 94)
            {
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("5E");
            }
            else if (ComboBox27.SelectedIndex == 95)
            {
                // Index 95 gives 5F, which is 5×16 plus 15.
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("5F");
            }
            else if (ComboBox27.SelectedIndex == 96)
            {
                // Index 96 gives 60 (6×16), the highest value written. Any other index, such as -1
                // when nothing is selected or 97 and above, matches no branch: the file is opened
                // and closed, and nothing is written.
                binaryWriter.Position = 1903L;
                binaryWriter.WriteHex("60");
            }
        }
        catch (Exception ex)
        {
            // SetProjectError stores the exception so that ErrorToString returns its message for
            // the box. ClearProjectError then resets the stored error so that later ErrorToString
            // calls do not show it again.
            ProjectData.SetProjectError(ex);
            Microsoft.VisualBasic.Interaction.MsgBox(Microsoft.VisualBasic.Conversion.ErrorToString(), Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            ProjectData.ClearProjectError();
        }
    }
}
