/*
 * Writes ComboBox69's selected position into the save file at Filepath as two-digit hex text at
 * offset 12899. Each selection change opens a fresh big-endian Writer on the existing file and
 * walks an if/else chain over indices 0 through 97. The matching branch sets the position and
 * writes that index's hex text, and the writer is disposed when the try block ends. Nothing is
 * kept between calls, and the only shared state is Filepath, which must name an existing file. Any
 * failure is reported in a Visual Basic message box instead of being thrown to the caller.
 */
using System;
using System.IO;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using PackageIO;

namespace RE6_Save_Editor_PS3___PelraRix
{
    public partial class Form1 : System.Windows.Forms.Form
    {

        /// <summary>
        /// Runs on every change of ComboBox69's selection, including changes made in code by
        /// assigning SelectedIndex, so setting the box programmatically also rewrites the value in
        /// the file.
        /// </summary>
        private void ComboBox69_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Opening the writer sits inside the try, so a file that cannot be opened lands in the
            // catch below; FileMode.Open opens only an existing file. The using declaration
            // disposes the writer on leaving the try, before the message box shows.
            try
            {
                using Writer wf = new Writer(Filepath, Endian.Big, 0L, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);
                // The chain reads SelectedIndex again for each test and stops at the first match.
                // Each branch's string is the index in uppercase two-digit hex, the same text
                // index.ToString("X2") produces in WriteSlotChoice.
                if (ComboBox69.SelectedIndex == 0)
                {
                    // 12899 is 0x3263 in hex, four below the 12903 (0x3267) that ComboBox70
                    // writes, and just below the 0x328B to 0x32A3 offsets used for ComboBoxes 62
                    // to 67.
                    wf.Position = 12899L;
                    // Index 0 writes "00". The leading zero keeps every value exactly two
                    // characters long, the width all 98 branches share.
                    wf.WriteHex("00");
                }
                else if (ComboBox69.SelectedIndex == 1)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("01");
                }
                else if (ComboBox69.SelectedIndex == 2)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("02");
                }
                else if (ComboBox69.SelectedIndex == 3)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("03");
                }
                else if (ComboBox69.SelectedIndex == 4)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("04");
                }
                else if (ComboBox69.SelectedIndex == 5)
                {
                    // The position is set again inside each branch, not once before the chain.
                    // Changing the offset therefore means editing all 98 assignments alike, or a
                    // single choice goes to a different place in the file.
                    wf.Position = 12899L;
                    wf.WriteHex("05");
                }
                else if (ComboBox69.SelectedIndex == 6)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("06");
                }
                else if (ComboBox69.SelectedIndex == 7)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("07");
                }
                else if (ComboBox69.SelectedIndex == 8)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("08");
                }
                else if (ComboBox69.SelectedIndex == 9)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("09");
                }
                else if (ComboBox69.SelectedIndex == 10)
                {
                    // Index 10 is the first whose text differs from its decimal form: it writes
                    // "0A", not "10".
                    wf.Position = 12899L;
                    wf.WriteHex("0A");
                }
                else if (ComboBox69.SelectedIndex == 11)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("0B");
                }
                else if (ComboBox69.SelectedIndex == 12)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("0C");
                }
                else if (ComboBox69.SelectedIndex == 13)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("0D");
                }
                else if (ComboBox69.SelectedIndex == 14)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("0E");
                }
                else if (ComboBox69.SelectedIndex == 15)
                {
                    // Index 15 writes "0F", the largest value whose high digit is still zero; from
                    // 16 on, the first character counts sixteens.
                    wf.Position = 12899L;
                    wf.WriteHex("0F");
                }
                else if (ComboBox69.SelectedIndex == 16)
                {
                    // 16 gives "10", one sixteen and no ones, so from here the text reads larger
                    // than the index if taken as decimal.
                    wf.Position = 12899L;
                    wf.WriteHex("10");
                }
                else if (ComboBox69.SelectedIndex == 17)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("11");
                }
                else if (ComboBox69.SelectedIndex == 18)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("12");
                }
                else if (ComboBox69.SelectedIndex == 19)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("13");
                }
                else if (ComboBox69.SelectedIndex == 20)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("14");
                }
                else if (ComboBox69.SelectedIndex == 21)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("15");
                }
                else if (ComboBox69.SelectedIndex == 22)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("16");
                }
                else if (ComboBox69.SelectedIndex == 23)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("17");
                }
                else if (ComboBox69.SelectedIndex == 24)
                {
                    // The value written depends only on the item's position in ComboBox69, not on
                    // its text. Inserting, removing or sorting items shifts which value each entry
                    // writes.
                    wf.Position = 12899L;
                    wf.WriteHex("18");
                }
                else if (ComboBox69.SelectedIndex == 25)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("19");
                }
                else if (ComboBox69.SelectedIndex == 26)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("1A");
                }
                else if (ComboBox69.SelectedIndex == 27)
                {
                    // 27 = 16 + 11 gives "1B"; the letters A to F stand for 10 to 15 in either
                    // digit.
                    wf.Position = 12899L;
                    wf.WriteHex("1B");
                }
                else if (ComboBox69.SelectedIndex == 28)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("1C");
                }
                else if (ComboBox69.SelectedIndex == 29)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("1D");
                }
                else if (ComboBox69.SelectedIndex == 30)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("1E");
                }
                else if (ComboBox69.SelectedIndex == 31)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("1F");
                }
                else if (ComboBox69.SelectedIndex == 32)
                {
                    // Index 32 is 2 × 16, so it writes "20".
                    wf.Position = 12899L;
                    wf.WriteHex("20");
                }
                else if (ComboBox69.SelectedIndex == 33)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("21");
                }
                else if (ComboBox69.SelectedIndex == 34)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("22");
                }
                else if (ComboBox69.SelectedIndex == 35)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("23");
                }
                else if (ComboBox69.SelectedIndex == 36)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("24");
                }
                else if (ComboBox69.SelectedIndex == 37)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("25");
                }
                else if (ComboBox69.SelectedIndex == 38)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("26");
                }
                else if (ComboBox69.SelectedIndex == 39)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("27");
                }
                else if (ComboBox69.SelectedIndex == 40)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("28");
                }
                else if (ComboBox69.SelectedIndex == 41)
                {
                    // 41 = 2 × 16 + 9 gives "29"; every index from 32 to 47 starts with 2.
                    wf.Position = 12899L;
                    wf.WriteHex("29");
                }
                else if (ComboBox69.SelectedIndex == 42)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("2A");
                }
                else if (ComboBox69.SelectedIndex == 43)
                {
                    // The order of the tests does not change the result, since at most one can
                    // equal SelectedIndex. A high index is reached only after every lower
                    // comparison has failed.
                    wf.Position = 12899L;
                    wf.WriteHex("2B");
                }
                else if (ComboBox69.SelectedIndex == 44)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("2C");
                }
                else if (ComboBox69.SelectedIndex == 45)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("2D");
                }
                else if (ComboBox69.SelectedIndex == 46)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("2E");
                }
                else if (ComboBox69.SelectedIndex == 47)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("2F");
                }
                else if (ComboBox69.SelectedIndex == 48)
                {
                    // 48 = 3 × 16 + 0 gives "30".
                    wf.Position = 12899L;
                    wf.WriteHex("30");
                }
                else if (ComboBox69.SelectedIndex == 49)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("31");
                }
                else if (ComboBox69.SelectedIndex == 50)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("32");
                }
                else if (ComboBox69.SelectedIndex == 51)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("33");
                }
                else if (ComboBox69.SelectedIndex == 52)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("34");
                }
                else if (ComboBox69.SelectedIndex == 53)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("35");
                }
                else if (ComboBox69.SelectedIndex == 54)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("36");
                }
                else if (ComboBox69.SelectedIndex == 55)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("37");
                }
                else if (ComboBox69.SelectedIndex == 56)
                {
                    // 56 = 3 × 16 + 8 gives "38".
                    wf.Position = 12899L;
                    wf.WriteHex("38");
                }
                else if (ComboBox69.SelectedIndex == 57)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("39");
                }
                else if (ComboBox69.SelectedIndex == 58)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("3A");
                }
                else if (ComboBox69.SelectedIndex == 59)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("3B");
                }
                else if (ComboBox69.SelectedIndex == 60)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("3C");
                }
                else if (ComboBox69.SelectedIndex == 61)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("3D");
                }
                else if (ComboBox69.SelectedIndex == 62)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("3E");
                }
                else if (ComboBox69.SelectedIndex == 63)
                {
                    // 63 = 3 × 16 + 15 gives "3F", the last value before the high digit rolls over
                    // to 4.
                    wf.Position = 12899L;
                    wf.WriteHex("3F");
                }
                else if (ComboBox69.SelectedIndex == 64)
                {
                    // 64 = 4 × 16 gives "40".
                    wf.Position = 12899L;
                    wf.WriteHex("40");
                }
                else if (ComboBox69.SelectedIndex == 65)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("41");
                }
                else if (ComboBox69.SelectedIndex == 66)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("42");
                }
                else if (ComboBox69.SelectedIndex == 67)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("43");
                }
                else if (ComboBox69.SelectedIndex == 68)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("44");
                }
                else if (ComboBox69.SelectedIndex == 69)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("45");
                }
                else if (ComboBox69.SelectedIndex == 70)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("46");
                }
                else if (ComboBox69.SelectedIndex == 71)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("47");
                }
                else if (ComboBox69.SelectedIndex == 72)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("48");
                }
                else if (ComboBox69.SelectedIndex == 73)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("49");
                }
                else if (ComboBox69.SelectedIndex == 74)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("4A");
                }
                else if (ComboBox69.SelectedIndex == 75)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("4B");
                }
                else if (ComboBox69.SelectedIndex == 76)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("4C");
                }
                else if (ComboBox69.SelectedIndex == 77)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("4D");
                }
                else if (ComboBox69.SelectedIndex == 78)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("4E");
                }
                else if (ComboBox69.SelectedIndex == 79)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("4F");
                }
                else if (ComboBox69.SelectedIndex == 80)
                {
                    // 80 = 5 × 16 gives "50".
                    wf.Position = 12899L;
                    wf.WriteHex("50");
                }
                else if (ComboBox69.SelectedIndex == 81)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("51");
                }
                else if (ComboBox69.SelectedIndex == 82)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("52");
                }
                else if (ComboBox69.SelectedIndex == 83)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("53");
                }
                else if (ComboBox69.SelectedIndex == 84)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("54");
                }
                else if (ComboBox69.SelectedIndex == 85)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("55");
                }
                else if (ComboBox69.SelectedIndex == 86)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("56");
                }
                else if (ComboBox69.SelectedIndex == 87)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("57");
                }
                else if (ComboBox69.SelectedIndex == 88)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("58");
                }
                else if (ComboBox69.SelectedIndex == 89)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("59");
                }
                else if (ComboBox69.SelectedIndex == 90)
                {
                    // 90 = 5 × 16 + 10 gives "5A".
                    wf.Position = 12899L;
                    wf.WriteHex("5A");
                }
                else if (ComboBox69.SelectedIndex == 91)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("5B");
                }
                else if (ComboBox69.SelectedIndex == 92)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("5C");
                }
                else if (ComboBox69.SelectedIndex == 93)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("5D");
                }
                else if (ComboBox69.SelectedIndex == 94)
                {
                    wf.Position = 12899L;
                    wf.WriteHex("5E");
                }
                else if (ComboBox69.SelectedIndex == 95)
                {
                    // 95 = 5 × 16 + 15 gives "5F".
                    wf.Position = 12899L;
                    wf.WriteHex("5F");
                }
                else if (ComboBox69.SelectedIndex == 96)
                {
                    // 96 = 6 × 16 gives "60", the first of the two values whose high digit is 6.
                    wf.Position = 12899L;
                    wf.WriteHex("60");
                }
                else if (ComboBox69.SelectedIndex == 97)
                {
                    // Index 97 is the last one handled: 6 × 16 + 1 gives "61". A box with more
                    // than 98 items, or no selection (index -1), falls through every test and
                    // leaves the file unchanged, with no message.
                    wf.Position = 12899L;
                    wf.WriteHex("61");
                }
            }
            catch (Exception ex)
            {
                // SetProjectError makes ex the current Visual Basic error, which ErrorToString
                // reads with no argument to produce the message text.
                ProjectData.SetProjectError(ex);
                // MsgBox blocks until the user presses OK. The handler then ends without
                // rethrowing, so ComboBox69 keeps the new selection whether or not the write
                // happened.
                Interaction.MsgBox(Conversion.ErrorToString(), MsgBoxStyle.OkOnly, null);
                // Clearing resets the current error, so a later ErrorToString call does not report
                // this exception again.
                ProjectData.ClearProjectError();
            }
        }
    }
}
