/*
 * Handles a change of selection in ComboBox64 by writing the chosen index into the file at
 * Filepath at decimal offset 12943, which is 0x328F, eight bytes past the 0x3287 used by the
 * ComboBox61 handler of the same Form1 class. The selected index n, from 0 to 97, is passed to
 * WriteHex as two hex digits, the same text mapping that handler uses. Here the Writer is built
 * from the path alone, so whatever mode, access and sharing the one-argument constructor uses
 * applies, not the explicit settings of the ComboBox61 handler. Errors go through the Visual Basic
 * runtime's project-error calls before a message box shows their description.
 */
using System;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

using PackageIO;

namespace RE6_Save_Editor_PS3___PelraRix;


public partial class Form1
{
    /// <summary>
    /// Runs on each selection change of ComboBox64. Sender and e are not used, and the value comes
    /// only from ComboBox64.SelectedIndex at the moment the handler runs.
    /// </summary>
    private void ComboBox64_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The try covers building the writer as well as moving the position and writing. A failure
        // to open the file at Filepath is therefore handled by the same catch as a failed write.
        try
        {
            // The using var declaration disposes the writer when control leaves the try block.
            // This happens on success, and also before the catch handles an exception, so Dispose
            // runs once for each selection change.
            using var writer = new Writer(Filepath);
            // Only one branch can match. An index of -1, as when the selection is cleared, or any
            // index above 97 reaches the end of the chain with the writer opened but nothing
            // written.
            if (ComboBox64.SelectedIndex == 0)
            {
                // 12943 in decimal equals 0x328F. Every branch moves to this same offset, so only
                // the text passed to WriteHex varies with the selection.
                writer.Position = 12943L;
                // Index 0 gives "00". The text is always two hex digits, zero-padded, whatever the
                // index.
                writer.WriteHex("00");
            }
            else if (ComboBox64.SelectedIndex == 1)
            {
                writer.Position = 12943L;
                writer.WriteHex("01");
            }
            else if (ComboBox64.SelectedIndex == 2)
            {
                writer.Position = 12943L;
                writer.WriteHex("02");
            }
            else if (ComboBox64.SelectedIndex == 3)
            {
                writer.Position = 12943L;
                writer.WriteHex("03");
            }
            else if (ComboBox64.SelectedIndex == 4)
            {
                writer.Position = 12943L;
                writer.WriteHex("04");
            }
            else if (ComboBox64.SelectedIndex == 5)
            {
                writer.Position = 12943L;
                writer.WriteHex("05");
            }
            else if (ComboBox64.SelectedIndex == 6)
            {
                writer.Position = 12943L;
                writer.WriteHex("06");
            }
            else if (ComboBox64.SelectedIndex == 7)
            {
                writer.Position = 12943L;
                writer.WriteHex("07");
            }
            else if (ComboBox64.SelectedIndex == 8)
            {
                writer.Position = 12943L;
                writer.WriteHex("08");
            }
            else if (ComboBox64.SelectedIndex == 9)
            {
                writer.Position = 12943L;
                writer.WriteHex("09");
            }
            else if (ComboBox64.SelectedIndex == 10)
            {
                writer.Position = 12943L;
                // Index 10 gives "0A": in base 16 the digit after 9 is A. Indexes 10 to 15
                // therefore map to "0A" through "0F" rather than to their decimal spelling.
                writer.WriteHex("0A");
            }
            else if (ComboBox64.SelectedIndex == 11)
            {
                writer.Position = 12943L;
                writer.WriteHex("0B");
            }
            else if (ComboBox64.SelectedIndex == 12)
            {
                writer.Position = 12943L;
                writer.WriteHex("0C");
            }
            else if (ComboBox64.SelectedIndex == 13)
            {
                writer.Position = 12943L;
                writer.WriteHex("0D");
            }
            else if (ComboBox64.SelectedIndex == 14)
            {
                writer.Position = 12943L;
                writer.WriteHex("0E");
            }
            else if (ComboBox64.SelectedIndex == 15)
            {
                writer.Position = 12943L;
                writer.WriteHex("0F");
            }
            else if (ComboBox64.SelectedIndex == 16)
            {
                writer.Position = 12943L;
                // Index 16 = 1 × 16 + 0 is the first to carry into the high digit, giving "10".
                // Past this point the text never equals the decimal index.
                writer.WriteHex("10");
            }
            else if (ComboBox64.SelectedIndex == 17)
            {
                writer.Position = 12943L;
                writer.WriteHex("11");
            }
            else if (ComboBox64.SelectedIndex == 18)
            {
                writer.Position = 12943L;
                writer.WriteHex("12");
            }
            else if (ComboBox64.SelectedIndex == 19)
            {
                writer.Position = 12943L;
                writer.WriteHex("13");
            }
            else if (ComboBox64.SelectedIndex == 20)
            {
                writer.Position = 12943L;
                writer.WriteHex("14");
            }
            else if (ComboBox64.SelectedIndex == 21)
            {
                writer.Position = 12943L;
                writer.WriteHex("15");
            }
            else if (ComboBox64.SelectedIndex == 22)
            {
                writer.Position = 12943L;
                writer.WriteHex("16");
            }
            else if (ComboBox64.SelectedIndex == 23)
            {
                writer.Position = 12943L;
                writer.WriteHex("17");
            }
            else if (ComboBox64.SelectedIndex == 24)
            {
                writer.Position = 12943L;
                writer.WriteHex("18");
            }
            else if (ComboBox64.SelectedIndex == 25)
            {
                writer.Position = 12943L;
                writer.WriteHex("19");
            }
            else if (ComboBox64.SelectedIndex == 26)
            {
                writer.Position = 12943L;
                writer.WriteHex("1A");
            }
            else if (ComboBox64.SelectedIndex == 27)
            {
                writer.Position = 12943L;
                writer.WriteHex("1B");
            }
            else if (ComboBox64.SelectedIndex == 28)
            {
                writer.Position = 12943L;
                writer.WriteHex("1C");
            }
            else if (ComboBox64.SelectedIndex == 29)
            {
                writer.Position = 12943L;
                writer.WriteHex("1D");
            }
            else if (ComboBox64.SelectedIndex == 30)
            {
                writer.Position = 12943L;
                writer.WriteHex("1E");
            }
            else if (ComboBox64.SelectedIndex == 31)
            {
                writer.Position = 12943L;
                writer.WriteHex("1F");
            }
            else if (ComboBox64.SelectedIndex == 32)
            {
                writer.Position = 12943L;
                writer.WriteHex("20");
            }
            else if (ComboBox64.SelectedIndex == 33)
            {
                writer.Position = 12943L;
                writer.WriteHex("21");
            }
            else if (ComboBox64.SelectedIndex == 34)
            {
                writer.Position = 12943L;
                // Worked case: index 34 = 2 × 16 + 2, so both digits are 2 and the text is "22".
                writer.WriteHex("22");
            }
            else if (ComboBox64.SelectedIndex == 35)
            {
                writer.Position = 12943L;
                writer.WriteHex("23");
            }
            else if (ComboBox64.SelectedIndex == 36)
            {
                writer.Position = 12943L;
                writer.WriteHex("24");
            }
            else if (ComboBox64.SelectedIndex == 37)
            {
                writer.Position = 12943L;
                writer.WriteHex("25");
            }
            else if (ComboBox64.SelectedIndex == 38)
            {
                writer.Position = 12943L;
                writer.WriteHex("26");
            }
            else if (ComboBox64.SelectedIndex == 39)
            {
                writer.Position = 12943L;
                writer.WriteHex("27");
            }
            else if (ComboBox64.SelectedIndex == 40)
            {
                writer.Position = 12943L;
                writer.WriteHex("28");
            }
            else if (ComboBox64.SelectedIndex == 41)
            {
                writer.Position = 12943L;
                writer.WriteHex("29");
            }
            else if (ComboBox64.SelectedIndex == 42)
            {
                writer.Position = 12943L;
                writer.WriteHex("2A");
            }
            else if (ComboBox64.SelectedIndex == 43)
            {
                writer.Position = 12943L;
                writer.WriteHex("2B");
            }
            else if (ComboBox64.SelectedIndex == 44)
            {
                writer.Position = 12943L;
                writer.WriteHex("2C");
            }
            else if (ComboBox64.SelectedIndex == 45)
            {
                writer.Position = 12943L;
                writer.WriteHex("2D");
            }
            else if (ComboBox64.SelectedIndex == 46)
            {
                writer.Position = 12943L;
                writer.WriteHex("2E");
            }
            else if (ComboBox64.SelectedIndex == 47)
            {
                writer.Position = 12943L;
                writer.WriteHex("2F");
            }
            else if (ComboBox64.SelectedIndex == 48)
            {
                writer.Position = 12943L;
                writer.WriteHex("30");
            }
            else if (ComboBox64.SelectedIndex == 49)
            {
                writer.Position = 12943L;
                writer.WriteHex("31");
            }
            else if (ComboBox64.SelectedIndex == 50)
            {
                writer.Position = 12943L;
                // Index 50 = 3 × 16 + 2 gives "32". The high digit is the index divided by 16, and
                // the low digit is the remainder.
                writer.WriteHex("32");
            }
            else if (ComboBox64.SelectedIndex == 51)
            {
                writer.Position = 12943L;
                writer.WriteHex("33");
            }
            else if (ComboBox64.SelectedIndex == 52)
            {
                writer.Position = 12943L;
                writer.WriteHex("34");
            }
            else if (ComboBox64.SelectedIndex == 53)
            {
                writer.Position = 12943L;
                writer.WriteHex("35");
            }
            else if (ComboBox64.SelectedIndex == 54)
            {
                writer.Position = 12943L;
                writer.WriteHex("36");
            }
            else if (ComboBox64.SelectedIndex == 55)
            {
                writer.Position = 12943L;
                writer.WriteHex("37");
            }
            else if (ComboBox64.SelectedIndex == 56)
            {
                writer.Position = 12943L;
                writer.WriteHex("38");
            }
            else if (ComboBox64.SelectedIndex == 57)
            {
                writer.Position = 12943L;
                writer.WriteHex("39");
            }
            else if (ComboBox64.SelectedIndex == 58)
            {
                writer.Position = 12943L;
                writer.WriteHex("3A");
            }
            else if (ComboBox64.SelectedIndex == 59)
            {
                writer.Position = 12943L;
                writer.WriteHex("3B");
            }
            else if (ComboBox64.SelectedIndex == 60)
            {
                writer.Position = 12943L;
                writer.WriteHex("3C");
            }
            else if (ComboBox64.SelectedIndex == 61)
            {
                writer.Position = 12943L;
                writer.WriteHex("3D");
            }
            else if (ComboBox64.SelectedIndex == 62)
            {
                writer.Position = 12943L;
                writer.WriteHex("3E");
            }
            else if (ComboBox64.SelectedIndex == 63)
            {
                writer.Position = 12943L;
                writer.WriteHex("3F");
            }
            else if (ComboBox64.SelectedIndex == 64)
            {
                writer.Position = 12943L;
                // Index 64 = 4 × 16 + 0 gives "40".
                writer.WriteHex("40");
            }
            else if (ComboBox64.SelectedIndex == 65)
            {
                writer.Position = 12943L;
                writer.WriteHex("41");
            }
            else if (ComboBox64.SelectedIndex == 66)
            {
                writer.Position = 12943L;
                writer.WriteHex("42");
            }
            else if (ComboBox64.SelectedIndex == 67)
            {
                writer.Position = 12943L;
                writer.WriteHex("43");
            }
            else if (ComboBox64.SelectedIndex == 68)
            {
                writer.Position = 12943L;
                writer.WriteHex("44");
            }
            else if (ComboBox64.SelectedIndex == 69)
            {
                writer.Position = 12943L;
                writer.WriteHex("45");
            }
            else if (ComboBox64.SelectedIndex == 70)
            {
                writer.Position = 12943L;
                writer.WriteHex("46");
            }
            else if (ComboBox64.SelectedIndex == 71)
            {
                writer.Position = 12943L;
                writer.WriteHex("47");
            }
            else if (ComboBox64.SelectedIndex == 72)
            {
                writer.Position = 12943L;
                writer.WriteHex("48");
            }
            else if (ComboBox64.SelectedIndex == 73)
            {
                writer.Position = 12943L;
                writer.WriteHex("49");
            }
            else if (ComboBox64.SelectedIndex == 74)
            {
                writer.Position = 12943L;
                // Index 74 = 4 × 16 + 10, and 10 is written as A, so the text is "4A".
                writer.WriteHex("4A");
            }
            else if (ComboBox64.SelectedIndex == 75)
            {
                writer.Position = 12943L;
                writer.WriteHex("4B");
            }
            else if (ComboBox64.SelectedIndex == 76)
            {
                writer.Position = 12943L;
                writer.WriteHex("4C");
            }
            else if (ComboBox64.SelectedIndex == 77)
            {
                writer.Position = 12943L;
                writer.WriteHex("4D");
            }
            else if (ComboBox64.SelectedIndex == 78)
            {
                writer.Position = 12943L;
                writer.WriteHex("4E");
            }
            else if (ComboBox64.SelectedIndex == 79)
            {
                writer.Position = 12943L;
                writer.WriteHex("4F");
            }
            else if (ComboBox64.SelectedIndex == 80)
            {
                writer.Position = 12943L;
                writer.WriteHex("50");
            }
            else if (ComboBox64.SelectedIndex == 81)
            {
                writer.Position = 12943L;
                writer.WriteHex("51");
            }
            else if (ComboBox64.SelectedIndex == 82)
            {
                writer.Position = 12943L;
                writer.WriteHex("52");
            }
            else if (ComboBox64.SelectedIndex == 83)
            {
                writer.Position = 12943L;
                writer.WriteHex("53");
            }
            else if (ComboBox64.SelectedIndex == 84)
            {
                writer.Position = 12943L;
                writer.WriteHex("54");
            }
            else if (ComboBox64.SelectedIndex == 85)
            {
                writer.Position = 12943L;
                writer.WriteHex("55");
            }
            else if (ComboBox64.SelectedIndex == 86)
            {
                writer.Position = 12943L;
                // Index 86 = 5 × 16 + 6 gives "56".
                writer.WriteHex("56");
            }
            else if (ComboBox64.SelectedIndex == 87)
            {
                writer.Position = 12943L;
                writer.WriteHex("57");
            }
            else if (ComboBox64.SelectedIndex == 88)
            {
                writer.Position = 12943L;
                writer.WriteHex("58");
            }
            else if (ComboBox64.SelectedIndex == 89)
            {
                writer.Position = 12943L;
                writer.WriteHex("59");
            }
            else if (ComboBox64.SelectedIndex == 90)
            {
                writer.Position = 12943L;
                writer.WriteHex("5A");
            }
            else if (ComboBox64.SelectedIndex == 91)
            {
                writer.Position = 12943L;
                writer.WriteHex("5B");
            }
            else if (ComboBox64.SelectedIndex == 92)
            {
                writer.Position = 12943L;
                writer.WriteHex("5C");
            }
            else if (ComboBox64.SelectedIndex == 93)
            {
                writer.Position = 12943L;
                writer.WriteHex("5D");
            }
            else if (ComboBox64.SelectedIndex == 94)
            {
                writer.Position = 12943L;
                writer.WriteHex("5E");
            }
            else if (ComboBox64.SelectedIndex == 95)
            {
                writer.Position = 12943L;
                // Index 95 = 5 × 16 + 15, and 15 is written as F, giving "5F", the last value
                // before the high digit becomes 6.
                writer.WriteHex("5F");
            }
            else if (ComboBox64.SelectedIndex == 96)
            {
                writer.Position = 12943L;
                writer.WriteHex("60");
            }
            else if (ComboBox64.SelectedIndex == 97)
            {
                writer.Position = 12943L;
                // Index 97 = 6 × 16 + 1 gives "61", the highest value this chain writes. A
                // selection at index 98 or beyond leaves the file unchanged.
                writer.WriteHex("61");
            }
        }
        catch (Exception ex)
        {
            // SetProjectError stores ex in the Visual Basic runtime's Err object. It must come
            // before ErrorToString, which, called with no argument, reads its description from
            // that Err object.
            ProjectData.SetProjectError(ex);
            // The message box shows that description with a single OK button. The handler then
            // returns without retrying the write.
            Interaction.MsgBox(Conversion.ErrorToString(), MsgBoxStyle.OkOnly, null);
            // ClearProjectError resets the Err object afterwards, so this error is not still
            // reported by later Visual Basic runtime calls that read Err.
            ProjectData.ClearProjectError();
        }
    }
}
