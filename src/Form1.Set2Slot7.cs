/*
 * Writes a value picked in ComboBox43 into the save file at Filepath as soon as the selection
 * changes, so the file on disk follows the list at once. The handler opens a PackageIO.Writer on
 * Filepath and seeks to offset 1971. It then hands WriteHex the two-digit uppercase hexadecimal
 * form of the selected index, for indices 0 through 97, and disposes the writer. Filepath is
 * shared form state and must name the save file before the user touches the list. Any exception is
 * shown to the user in a message box instead of propagating.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System.Windows.Forms;

namespace RE6_Save_Editor_PS3___PelraRix
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs on every change of ComboBox43's index, including changes made by code that sets
        /// SelectedIndex, so filling the form from a file also rewrites offset 1971. Each call
        /// opens the file anew, writes at most once and disposes the writer again; nothing stays
        /// open between calls. When the index is -1 (nothing selected) or above 97, no branch
        /// matches, so the file is opened and released without a write.
        /// </summary>
        private void ComboBox43_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The writer is a using declaration inside this try block, so it is disposed when the
            // block ends. If a write throws, disposal runs as the exception leaves the block,
            // before the catch below shows the message. Opening the writer is inside the try as
            // well, so a missing or locked file ends up in the same message box instead of
            // stopping the form.
            try
            {
                using PackageIO.Writer writer = new PackageIO.Writer(Filepath);
                // The branches form a lookup from index to hex text: index n always writes the
                // two-digit hexadecimal spelling of n. The list's item order must therefore match
                // the values the file expects. Adding an item at the end needs one new branch
                // ("62" for index 98), but inserting one in the middle moves every later item onto
                // a different value.
                if (ComboBox43.SelectedIndex == 0)
                {
                    // Every branch sets Position before writing, so the value lands at 1971
                    // wherever the freshly opened writer starts. Any rewrite that merges the
                    // branches into one write still needs this seek first.
                    writer.Position = 1971;
                    // ToString on a string returns that same string, so the argument is simply
                    // "00", the value chosen for index 0.
                    writer.WriteHex("00".ToString());
                }
                else if (ComboBox43.SelectedIndex == 1)
                {
                    // Offset 1971 is 0x7B3, the address a hex editor shows for this spot. It sits
                    // four bytes after the 1967 used by the ComboBox44 handler.
                    writer.Position = 1971;
                    // Like every branch, this one repeats the full seek-then-write pair. Only one
                    // condition can match a given index, so the chain writes exactly once per call
                    // and never touches neighbouring offsets.
                    writer.WriteHex("01".ToString());
                }
                else if (ComboBox43.SelectedIndex == 2)
                {
                    writer.Position = 1971;
                    writer.WriteHex("02".ToString());
                }
                else if (ComboBox43.SelectedIndex == 3)
                {
                    writer.Position = 1971;
                    writer.WriteHex("03".ToString());
                }
                else if (ComboBox43.SelectedIndex == 4)
                {
                    writer.Position = 1971;
                    writer.WriteHex("04".ToString());
                }
                else if (ComboBox43.SelectedIndex == 5)
                {
                    writer.Position = 1971;
                    writer.WriteHex("05".ToString());
                }
                else if (ComboBox43.SelectedIndex == 6)
                {
                    writer.Position = 1971;
                    writer.WriteHex("06".ToString());
                }
                else if (ComboBox43.SelectedIndex == 7)
                {
                    writer.Position = 1971;
                    writer.WriteHex("07".ToString());
                }
                else if (ComboBox43.SelectedIndex == 8)
                {
                    writer.Position = 1971;
                    writer.WriteHex("08".ToString());
                }
                else if (ComboBox43.SelectedIndex == 9)
                {
                    writer.Position = 1971;
                    writer.WriteHex("09".ToString());
                }
                else if (ComboBox43.SelectedIndex == 10)
                {
                    writer.Position = 1971;
                    // Index 10 is the first whose hex text needs a letter: ten is A in
                    // hexadecimal. The leading zero in "0A" keeps every string two characters
                    // long.
                    writer.WriteHex("0A".ToString());
                }
                else if (ComboBox43.SelectedIndex == 11)
                {
                    writer.Position = 1971;
                    writer.WriteHex("0B".ToString());
                }
                else if (ComboBox43.SelectedIndex == 12)
                {
                    writer.Position = 1971;
                    writer.WriteHex("0C".ToString());
                }
                else if (ComboBox43.SelectedIndex == 13)
                {
                    writer.Position = 1971;
                    writer.WriteHex("0D".ToString());
                }
                else if (ComboBox43.SelectedIndex == 14)
                {
                    writer.Position = 1971;
                    writer.WriteHex("0E".ToString());
                }
                else if (ComboBox43.SelectedIndex == 15)
                {
                    writer.Position = 1971;
                    writer.WriteHex("0F".ToString());
                }
                else if (ComboBox43.SelectedIndex == 16)
                {
                    writer.Position = 1971;
                    // Index 15 gave "0F", and index 16 rolls over to "10", meaning sixteen. From
                    // here on the text no longer looks like the decimal index, so copying the
                    // index digits instead of converting them would turn 16 into "16", which is
                    // 22.
                    writer.WriteHex("10".ToString());
                }
                else if (ComboBox43.SelectedIndex == 17)
                {
                    writer.Position = 1971;
                    writer.WriteHex("11".ToString());
                }
                else if (ComboBox43.SelectedIndex == 18)
                {
                    writer.Position = 1971;
                    writer.WriteHex("12".ToString());
                }
                else if (ComboBox43.SelectedIndex == 19)
                {
                    writer.Position = 1971;
                    // Index 19 writes "13", not "19": the text is hexadecimal, and 1 × 16 + 3 =
                    // 19.
                    writer.WriteHex("13".ToString());
                }
                else if (ComboBox43.SelectedIndex == 20)
                {
                    writer.Position = 1971;
                    writer.WriteHex("14".ToString());
                }
                else if (ComboBox43.SelectedIndex == 21)
                {
                    writer.Position = 1971;
                    writer.WriteHex("15".ToString());
                }
                else if (ComboBox43.SelectedIndex == 22)
                {
                    writer.Position = 1971;
                    writer.WriteHex("16".ToString());
                }
                else if (ComboBox43.SelectedIndex == 23)
                {
                    writer.Position = 1971;
                    writer.WriteHex("17".ToString());
                }
                else if (ComboBox43.SelectedIndex == 24)
                {
                    writer.Position = 1971;
                    writer.WriteHex("18".ToString());
                }
                else if (ComboBox43.SelectedIndex == 25)
                {
                    writer.Position = 1971;
                    writer.WriteHex("19".ToString());
                }
                else if (ComboBox43.SelectedIndex == 26)
                {
                    writer.Position = 1971;
                    writer.WriteHex("1A".ToString());
                }
                else if (ComboBox43.SelectedIndex == 27)
                {
                    writer.Position = 1971;
                    writer.WriteHex("1B".ToString());
                }
                else if (ComboBox43.SelectedIndex == 28)
                {
                    writer.Position = 1971;
                    writer.WriteHex("1C".ToString());
                }
                else if (ComboBox43.SelectedIndex == 29)
                {
                    writer.Position = 1971;
                    writer.WriteHex("1D".ToString());
                }
                else if (ComboBox43.SelectedIndex == 30)
                {
                    writer.Position = 1971;
                    writer.WriteHex("1E".ToString());
                }
                else if (ComboBox43.SelectedIndex == 31)
                {
                    writer.Position = 1971;
                    writer.WriteHex("1F".ToString());
                }
                else if (ComboBox43.SelectedIndex == 32)
                {
                    writer.Position = 1971;
                    writer.WriteHex("20".ToString());
                }
                else if (ComboBox43.SelectedIndex == 33)
                {
                    writer.Position = 1971;
                    writer.WriteHex("21".ToString());
                }
                else if (ComboBox43.SelectedIndex == 34)
                {
                    writer.Position = 1971;
                    writer.WriteHex("22".ToString());
                }
                else if (ComboBox43.SelectedIndex == 35)
                {
                    writer.Position = 1971;
                    writer.WriteHex("23".ToString());
                }
                else if (ComboBox43.SelectedIndex == 36)
                {
                    writer.Position = 1971;
                    writer.WriteHex("24".ToString());
                }
                else if (ComboBox43.SelectedIndex == 37)
                {
                    writer.Position = 1971;
                    writer.WriteHex("25".ToString());
                }
                else if (ComboBox43.SelectedIndex == 38)
                {
                    writer.Position = 1971;
                    writer.WriteHex("26".ToString());
                }
                else if (ComboBox43.SelectedIndex == 39)
                {
                    writer.Position = 1971;
                    writer.WriteHex("27".ToString());
                }
                else if (ComboBox43.SelectedIndex == 40)
                {
                    writer.Position = 1971;
                    writer.WriteHex("28".ToString());
                }
                else if (ComboBox43.SelectedIndex == 41)
                {
                    writer.Position = 1971;
                    writer.WriteHex("29".ToString());
                }
                else if (ComboBox43.SelectedIndex == 42)
                {
                    writer.Position = 1971;
                    // Index 42 writes "2A". Letters A to F count 10 to 15, so 2 × 16 + 10 = 42.
                    writer.WriteHex("2A".ToString());
                }
                else if (ComboBox43.SelectedIndex == 43)
                {
                    writer.Position = 1971;
                    writer.WriteHex("2B".ToString());
                }
                else if (ComboBox43.SelectedIndex == 44)
                {
                    writer.Position = 1971;
                    writer.WriteHex("2C".ToString());
                }
                else if (ComboBox43.SelectedIndex == 45)
                {
                    writer.Position = 1971;
                    writer.WriteHex("2D".ToString());
                }
                else if (ComboBox43.SelectedIndex == 46)
                {
                    writer.Position = 1971;
                    writer.WriteHex("2E".ToString());
                }
                else if (ComboBox43.SelectedIndex == 47)
                {
                    writer.Position = 1971;
                    writer.WriteHex("2F".ToString());
                }
                else if (ComboBox43.SelectedIndex == 48)
                {
                    writer.Position = 1971;
                    // Index 48 writes "30": 3 × 16 + 0 = 48. The same arithmetic checks any branch
                    // in the chain.
                    writer.WriteHex("30".ToString());
                }
                else if (ComboBox43.SelectedIndex == 49)
                {
                    writer.Position = 1971;
                    writer.WriteHex("31".ToString());
                }
                else if (ComboBox43.SelectedIndex == 50)
                {
                    writer.Position = 1971;
                    writer.WriteHex("32".ToString());
                }
                else if (ComboBox43.SelectedIndex == 51)
                {
                    writer.Position = 1971;
                    writer.WriteHex("33".ToString());
                }
                else if (ComboBox43.SelectedIndex == 52)
                {
                    writer.Position = 1971;
                    writer.WriteHex("34".ToString());
                }
                else if (ComboBox43.SelectedIndex == 53)
                {
                    writer.Position = 1971;
                    writer.WriteHex("35".ToString());
                }
                else if (ComboBox43.SelectedIndex == 54)
                {
                    writer.Position = 1971;
                    writer.WriteHex("36".ToString());
                }
                else if (ComboBox43.SelectedIndex == 55)
                {
                    writer.Position = 1971;
                    writer.WriteHex("37".ToString());
                }
                else if (ComboBox43.SelectedIndex == 56)
                {
                    writer.Position = 1971;
                    writer.WriteHex("38".ToString());
                }
                else if (ComboBox43.SelectedIndex == 57)
                {
                    writer.Position = 1971;
                    writer.WriteHex("39".ToString());
                }
                else if (ComboBox43.SelectedIndex == 58)
                {
                    writer.Position = 1971;
                    writer.WriteHex("3A".ToString());
                }
                else if (ComboBox43.SelectedIndex == 59)
                {
                    writer.Position = 1971;
                    writer.WriteHex("3B".ToString());
                }
                else if (ComboBox43.SelectedIndex == 60)
                {
                    writer.Position = 1971;
                    writer.WriteHex("3C".ToString());
                }
                else if (ComboBox43.SelectedIndex == 61)
                {
                    writer.Position = 1971;
                    writer.WriteHex("3D".ToString());
                }
                else if (ComboBox43.SelectedIndex == 62)
                {
                    writer.Position = 1971;
                    writer.WriteHex("3E".ToString());
                }
                else if (ComboBox43.SelectedIndex == 63)
                {
                    writer.Position = 1971;
                    writer.WriteHex("3F".ToString());
                }
                else if (ComboBox43.SelectedIndex == 64)
                {
                    writer.Position = 1971;
                    // Index 64 writes "40", 4 × 16. Each multiple of 16 starts a new leading digit
                    // followed by a zero.
                    writer.WriteHex("40".ToString());
                }
                else if (ComboBox43.SelectedIndex == 65)
                {
                    writer.Position = 1971;
                    writer.WriteHex("41".ToString());
                }
                else if (ComboBox43.SelectedIndex == 66)
                {
                    writer.Position = 1971;
                    writer.WriteHex("42".ToString());
                }
                else if (ComboBox43.SelectedIndex == 67)
                {
                    writer.Position = 1971;
                    writer.WriteHex("43".ToString());
                }
                else if (ComboBox43.SelectedIndex == 68)
                {
                    writer.Position = 1971;
                    writer.WriteHex("44".ToString());
                }
                else if (ComboBox43.SelectedIndex == 69)
                {
                    writer.Position = 1971;
                    writer.WriteHex("45".ToString());
                }
                else if (ComboBox43.SelectedIndex == 70)
                {
                    writer.Position = 1971;
                    writer.WriteHex("46".ToString());
                }
                else if (ComboBox43.SelectedIndex == 71)
                {
                    writer.Position = 1971;
                    writer.WriteHex("47".ToString());
                }
                else if (ComboBox43.SelectedIndex == 72)
                {
                    writer.Position = 1971;
                    writer.WriteHex("48".ToString());
                }
                else if (ComboBox43.SelectedIndex == 73)
                {
                    writer.Position = 1971;
                    writer.WriteHex("49".ToString());
                }
                else if (ComboBox43.SelectedIndex == 74)
                {
                    writer.Position = 1971;
                    writer.WriteHex("4A".ToString());
                }
                else if (ComboBox43.SelectedIndex == 75)
                {
                    writer.Position = 1971;
                    writer.WriteHex("4B".ToString());
                }
                else if (ComboBox43.SelectedIndex == 76)
                {
                    writer.Position = 1971;
                    writer.WriteHex("4C".ToString());
                }
                else if (ComboBox43.SelectedIndex == 77)
                {
                    writer.Position = 1971;
                    writer.WriteHex("4D".ToString());
                }
                else if (ComboBox43.SelectedIndex == 78)
                {
                    writer.Position = 1971;
                    writer.WriteHex("4E".ToString());
                }
                else if (ComboBox43.SelectedIndex == 79)
                {
                    writer.Position = 1971;
                    writer.WriteHex("4F".ToString());
                }
                else if (ComboBox43.SelectedIndex == 80)
                {
                    writer.Position = 1971;
                    // Index 80 writes "50" = 5 × 16 + 0.
                    writer.WriteHex("50".ToString());
                }
                else if (ComboBox43.SelectedIndex == 81)
                {
                    writer.Position = 1971;
                    writer.WriteHex("51".ToString());
                }
                else if (ComboBox43.SelectedIndex == 82)
                {
                    writer.Position = 1971;
                    writer.WriteHex("52".ToString());
                }
                else if (ComboBox43.SelectedIndex == 83)
                {
                    writer.Position = 1971;
                    writer.WriteHex("53".ToString());
                }
                else if (ComboBox43.SelectedIndex == 84)
                {
                    writer.Position = 1971;
                    writer.WriteHex("54".ToString());
                }
                else if (ComboBox43.SelectedIndex == 85)
                {
                    writer.Position = 1971;
                    writer.WriteHex("55".ToString());
                }
                else if (ComboBox43.SelectedIndex == 86)
                {
                    writer.Position = 1971;
                    writer.WriteHex("56".ToString());
                }
                else if (ComboBox43.SelectedIndex == 87)
                {
                    writer.Position = 1971;
                    writer.WriteHex("57".ToString());
                }
                else if (ComboBox43.SelectedIndex == 88)
                {
                    writer.Position = 1971;
                    writer.WriteHex("58".ToString());
                }
                else if (ComboBox43.SelectedIndex == 89)
                {
                    writer.Position = 1971;
                    writer.WriteHex("59".ToString());
                }
                else if (ComboBox43.SelectedIndex == 90)
                {
                    writer.Position = 1971;
                    // Index 90 writes "5A" = 5 × 16 + 10.
                    writer.WriteHex("5A".ToString());
                }
                else if (ComboBox43.SelectedIndex == 91)
                {
                    writer.Position = 1971;
                    writer.WriteHex("5B".ToString());
                }
                else if (ComboBox43.SelectedIndex == 92)
                {
                    writer.Position = 1971;
                    writer.WriteHex("5C".ToString());
                }
                else if (ComboBox43.SelectedIndex == 93)
                {
                    writer.Position = 1971;
                    writer.WriteHex("5D".ToString());
                }
                else if (ComboBox43.SelectedIndex == 94)
                {
                    writer.Position = 1971;
                    // Conditions are tried from 0 upward, each reading ComboBox43.SelectedIndex
                    // again, so index 94 only matches after 94 failed comparisons. Only one can be
                    // true, so the order affects speed alone.
                    writer.WriteHex("5E".ToString());
                }
                else if (ComboBox43.SelectedIndex == 95)
                {
                    writer.Position = 1971;
                    writer.WriteHex("5F".ToString());
                }
                else if (ComboBox43.SelectedIndex == 96)
                {
                    writer.Position = 1971;
                    writer.WriteHex("60".ToString());
                }
                else if (ComboBox43.SelectedIndex == 97)
                {
                    writer.Position = 1971;
                    // Index 97 writes "61" (6 × 16 + 1), the largest value this handler can
                    // produce. A selection past it falls out of the chain and leaves offset 1971
                    // as it was.
                    writer.WriteHex("61".ToString());
                }
            }
            catch (Exception ex)
            {
                // SetProjectError loads the caught exception into the Visual Basic Err object,
                // which is what the argument-less Conversion.ErrorToString reads. It must
                // therefore come before the message box, or the message would describe an earlier
                // error or none.
                ProjectData.SetProjectError(ex);
                // Shows the error text with an OK button only. The handler then returns normally,
                // so the caller sees no exception and the combo box keeps its new index even
                // though the file may not have been written.
                Interaction.MsgBox(Conversion.ErrorToString(), MsgBoxStyle.OkOnly, null);
                // Clears the Err object again, so this error's text does not linger for later code
                // that reads Err or calls ErrorToString without an argument.
                ProjectData.ClearProjectError();
            }
        }
    }
}
