/*
 * Writes the choice made in ComboBox66 into the save file as a single byte at the fixed offset
 * 12947. When the selection changes, the handler opens the file named by Filepath for writing and
 * seeks to that offset. It then writes the selected index as a two-digit hex string, so list item
 * n always becomes byte value n, from 0 up to 97. Each change uses its own writer, which is
 * disposed before the handler returns, so nothing is kept between calls. Any error from opening or
 * writing is shown in a message box and not thrown on.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace RE6_Save_Editor_PS3___PelraRix
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs on every change of ComboBox66's selection, and setting SelectedIndex from code
        /// raises it too, so filling the box programmatically also writes the byte. Only the index
        /// is read, never the item text, so the list order must match the byte values: the first
        /// item stands for 00, the tenth for 09 and the 98th for 61 hex. An index outside 0..97,
        /// including -1 when nothing is selected, matches no branch and leaves the file unchanged.
        /// </summary>
        private void ComboBox66_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The try covers building the writer as well as the write. A missing file or one that
            // cannot be opened therefore ends in the message box below, not in an exception
            // escaping the event handler.
            try
            {
                using PackageIO.Writer w = new PackageIO.Writer(Filepath, PackageIO.Endian.Little, 0, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);
                // The writer is opened with FileMode.Open and FileAccess.Write, so the file must
                // already exist and is not truncated. FileShare.ReadWrite lets other handles to
                // the same file stay open meanwhile. Because of the using declaration, the writer
                // is disposed when the try block ends, and before the catch runs if something
                // throws. The chain below reads SelectedIndex again in each test, up to 98 times;
                // the first match wins and ends the chain.
                if (ComboBox66.SelectedIndex == 0)
                {
                    // Every branch seeks to the same absolute offset, 12947, so a later selection
                    // replaces the earlier byte and never adds one.
                    w.Position = 12947L;
                    // Index 0 writes 00, the lowest value in the range this handler can store.
                    w.WriteHex("00");
                }
                else if (ComboBox66.SelectedIndex == 1)
                {
                    // Index 1 writes 01; from here up to index 9 the hex text and the decimal
                    // index look the same.
                    w.Position = 12947L;
                    w.WriteHex("01");
                }
                else if (ComboBox66.SelectedIndex == 2)
                {
                    w.Position = 12947L;
                    w.WriteHex("02");
                }
                else if (ComboBox66.SelectedIndex == 3)
                {
                    w.Position = 12947L;
                    w.WriteHex("03");
                }
                else if (ComboBox66.SelectedIndex == 4)
                {
                    w.Position = 12947L;
                    w.WriteHex("04");
                }
                else if (ComboBox66.SelectedIndex == 5)
                {
                    // Index 5 writes 05, the index padded to two hex digits.
                    w.Position = 12947L;
                    w.WriteHex("05");
                }
                else if (ComboBox66.SelectedIndex == 6)
                {
                    w.Position = 12947L;
                    w.WriteHex("06");
                }
                else if (ComboBox66.SelectedIndex == 7)
                {
                    w.Position = 12947L;
                    w.WriteHex("07");
                }
                else if (ComboBox66.SelectedIndex == 8)
                {
                    w.Position = 12947L;
                    w.WriteHex("08");
                }
                else if (ComboBox66.SelectedIndex == 9)
                {
                    w.Position = 12947L;
                    w.WriteHex("09");
                }
                else if (ComboBox66.SelectedIndex == 10)
                {
                    // Index 10 is the first where the hex text no longer looks like the index. 10
                    // becomes 0A because the string is the index written in base 16 with two
                    // digits.
                    w.Position = 12947L;
                    w.WriteHex("0A");
                }
                else if (ComboBox66.SelectedIndex == 11)
                {
                    w.Position = 12947L;
                    w.WriteHex("0B");
                }
                else if (ComboBox66.SelectedIndex == 12)
                {
                    w.Position = 12947L;
                    w.WriteHex("0C");
                }
                else if (ComboBox66.SelectedIndex == 13)
                {
                    w.Position = 12947L;
                    w.WriteHex("0D");
                }
                else if (ComboBox66.SelectedIndex == 14)
                {
                    w.Position = 12947L;
                    w.WriteHex("0E");
                }
                else if (ComboBox66.SelectedIndex == 15)
                {
                    w.Position = 12947L;
                    w.WriteHex("0F");
                }
                else if (ComboBox66.SelectedIndex == 16)
                {
                    // Index 16 writes 10, since 16 = 1 × 16 + 0. The text reads like ten, but the
                    // byte value is sixteen.
                    w.Position = 12947L;
                    w.WriteHex("10");
                }
                else if (ComboBox66.SelectedIndex == 17)
                {
                    w.Position = 12947L;
                    w.WriteHex("11");
                }
                else if (ComboBox66.SelectedIndex == 18)
                {
                    w.Position = 12947L;
                    w.WriteHex("12");
                }
                else if (ComboBox66.SelectedIndex == 19)
                {
                    w.Position = 12947L;
                    w.WriteHex("13");
                }
                else if (ComboBox66.SelectedIndex == 20)
                {
                    // Index 20 writes 14: 1 × 16 + 4 = 20.
                    w.Position = 12947L;
                    w.WriteHex("14");
                }
                else if (ComboBox66.SelectedIndex == 21)
                {
                    w.Position = 12947L;
                    w.WriteHex("15");
                }
                else if (ComboBox66.SelectedIndex == 22)
                {
                    w.Position = 12947L;
                    w.WriteHex("16");
                }
                else if (ComboBox66.SelectedIndex == 23)
                {
                    w.Position = 12947L;
                    w.WriteHex("17");
                }
                else if (ComboBox66.SelectedIndex == 24)
                {
                    w.Position = 12947L;
                    w.WriteHex("18");
                }
                else if (ComboBox66.SelectedIndex == 25)
                {
                    w.Position = 12947L;
                    w.WriteHex("19");
                }
                else if (ComboBox66.SelectedIndex == 26)
                {
                    w.Position = 12947L;
                    w.WriteHex("1A");
                }
                else if (ComboBox66.SelectedIndex == 27)
                {
                    w.Position = 12947L;
                    w.WriteHex("1B");
                }
                else if (ComboBox66.SelectedIndex == 28)
                {
                    w.Position = 12947L;
                    w.WriteHex("1C");
                }
                else if (ComboBox66.SelectedIndex == 29)
                {
                    w.Position = 12947L;
                    w.WriteHex("1D");
                }
                else if (ComboBox66.SelectedIndex == 30)
                {
                    w.Position = 12947L;
                    w.WriteHex("1E");
                }
                else if (ComboBox66.SelectedIndex == 31)
                {
                    // Index 31 writes 1F (1 × 16 + 15). The next branch rolls over to 20 for index
                    // 32.
                    w.Position = 12947L;
                    w.WriteHex("1F");
                }
                else if (ComboBox66.SelectedIndex == 32)
                {
                    w.Position = 12947L;
                    w.WriteHex("20");
                }
                else if (ComboBox66.SelectedIndex == 33)
                {
                    w.Position = 12947L;
                    w.WriteHex("21");
                }
                else if (ComboBox66.SelectedIndex == 34)
                {
                    w.Position = 12947L;
                    w.WriteHex("22");
                }
                else if (ComboBox66.SelectedIndex == 35)
                {
                    w.Position = 12947L;
                    w.WriteHex("23");
                }
                else if (ComboBox66.SelectedIndex == 36)
                {
                    w.Position = 12947L;
                    w.WriteHex("24");
                }
                else if (ComboBox66.SelectedIndex == 37)
                {
                    w.Position = 12947L;
                    w.WriteHex("25");
                }
                else if (ComboBox66.SelectedIndex == 38)
                {
                    w.Position = 12947L;
                    w.WriteHex("26");
                }
                else if (ComboBox66.SelectedIndex == 39)
                {
                    // Index 39 writes 27: 2 × 16 + 7 = 39.
                    w.Position = 12947L;
                    w.WriteHex("27");
                }
                else if (ComboBox66.SelectedIndex == 40)
                {
                    w.Position = 12947L;
                    w.WriteHex("28");
                }
                else if (ComboBox66.SelectedIndex == 41)
                {
                    w.Position = 12947L;
                    w.WriteHex("29");
                }
                else if (ComboBox66.SelectedIndex == 42)
                {
                    w.Position = 12947L;
                    w.WriteHex("2A");
                }
                else if (ComboBox66.SelectedIndex == 43)
                {
                    w.Position = 12947L;
                    w.WriteHex("2B");
                }
                else if (ComboBox66.SelectedIndex == 44)
                {
                    w.Position = 12947L;
                    w.WriteHex("2C");
                }
                else if (ComboBox66.SelectedIndex == 45)
                {
                    w.Position = 12947L;
                    w.WriteHex("2D");
                }
                else if (ComboBox66.SelectedIndex == 46)
                {
                    w.Position = 12947L;
                    w.WriteHex("2E");
                }
                else if (ComboBox66.SelectedIndex == 47)
                {
                    w.Position = 12947L;
                    w.WriteHex("2F");
                }
                else if (ComboBox66.SelectedIndex == 48)
                {
                    // Index 48 writes 30, that is 3 × 16 + 0.
                    w.Position = 12947L;
                    w.WriteHex("30");
                }
                else if (ComboBox66.SelectedIndex == 49)
                {
                    w.Position = 12947L;
                    w.WriteHex("31");
                }
                else if (ComboBox66.SelectedIndex == 50)
                {
                    w.Position = 12947L;
                    w.WriteHex("32");
                }
                else if (ComboBox66.SelectedIndex == 51)
                {
                    w.Position = 12947L;
                    w.WriteHex("33");
                }
                else if (ComboBox66.SelectedIndex == 52)
                {
                    w.Position = 12947L;
                    w.WriteHex("34");
                }
                else if (ComboBox66.SelectedIndex == 53)
                {
                    w.Position = 12947L;
                    w.WriteHex("35");
                }
                else if (ComboBox66.SelectedIndex == 54)
                {
                    w.Position = 12947L;
                    w.WriteHex("36");
                }
                else if (ComboBox66.SelectedIndex == 55)
                {
                    // Index 55 writes 37: 3 × 16 + 7 = 55.
                    w.Position = 12947L;
                    w.WriteHex("37");
                }
                else if (ComboBox66.SelectedIndex == 56)
                {
                    w.Position = 12947L;
                    w.WriteHex("38");
                }
                else if (ComboBox66.SelectedIndex == 57)
                {
                    w.Position = 12947L;
                    w.WriteHex("39");
                }
                else if (ComboBox66.SelectedIndex == 58)
                {
                    w.Position = 12947L;
                    w.WriteHex("3A");
                }
                else if (ComboBox66.SelectedIndex == 59)
                {
                    w.Position = 12947L;
                    w.WriteHex("3B");
                }
                else if (ComboBox66.SelectedIndex == 60)
                {
                    w.Position = 12947L;
                    w.WriteHex("3C");
                }
                else if (ComboBox66.SelectedIndex == 61)
                {
                    w.Position = 12947L;
                    w.WriteHex("3D");
                }
                else if (ComboBox66.SelectedIndex == 62)
                {
                    w.Position = 12947L;
                    w.WriteHex("3E");
                }
                else if (ComboBox66.SelectedIndex == 63)
                {
                    w.Position = 12947L;
                    w.WriteHex("3F");
                }
                else if (ComboBox66.SelectedIndex == 64)
                {
                    // Index 64 writes 40, exactly 4 × 16, the start of the fifth block of sixteen
                    // values.
                    w.Position = 12947L;
                    w.WriteHex("40");
                }
                else if (ComboBox66.SelectedIndex == 65)
                {
                    w.Position = 12947L;
                    w.WriteHex("41");
                }
                else if (ComboBox66.SelectedIndex == 66)
                {
                    w.Position = 12947L;
                    w.WriteHex("42");
                }
                else if (ComboBox66.SelectedIndex == 67)
                {
                    w.Position = 12947L;
                    w.WriteHex("43");
                }
                else if (ComboBox66.SelectedIndex == 68)
                {
                    w.Position = 12947L;
                    w.WriteHex("44");
                }
                else if (ComboBox66.SelectedIndex == 69)
                {
                    w.Position = 12947L;
                    w.WriteHex("45");
                }
                else if (ComboBox66.SelectedIndex == 70)
                {
                    w.Position = 12947L;
                    w.WriteHex("46");
                }
                else if (ComboBox66.SelectedIndex == 71)
                {
                    w.Position = 12947L;
                    w.WriteHex("47");
                }
                else if (ComboBox66.SelectedIndex == 72)
                {
                    // Index 72 writes 48: 4 × 16 + 8 = 72.
                    w.Position = 12947L;
                    w.WriteHex("48");
                }
                else if (ComboBox66.SelectedIndex == 73)
                {
                    w.Position = 12947L;
                    w.WriteHex("49");
                }
                else if (ComboBox66.SelectedIndex == 74)
                {
                    w.Position = 12947L;
                    w.WriteHex("4A");
                }
                else if (ComboBox66.SelectedIndex == 75)
                {
                    w.Position = 12947L;
                    w.WriteHex("4B");
                }
                else if (ComboBox66.SelectedIndex == 76)
                {
                    w.Position = 12947L;
                    w.WriteHex("4C");
                }
                else if (ComboBox66.SelectedIndex == 77)
                {
                    w.Position = 12947L;
                    w.WriteHex("4D");
                }
                else if (ComboBox66.SelectedIndex == 78)
                {
                    w.Position = 12947L;
                    w.WriteHex("4E");
                }
                else if (ComboBox66.SelectedIndex == 79)
                {
                    w.Position = 12947L;
                    w.WriteHex("4F");
                }
                else if (ComboBox66.SelectedIndex == 80)
                {
                    // Index 80 writes 50, that is 5 × 16.
                    w.Position = 12947L;
                    w.WriteHex("50");
                }
                else if (ComboBox66.SelectedIndex == 81)
                {
                    w.Position = 12947L;
                    w.WriteHex("51");
                }
                else if (ComboBox66.SelectedIndex == 82)
                {
                    w.Position = 12947L;
                    w.WriteHex("52");
                }
                else if (ComboBox66.SelectedIndex == 83)
                {
                    w.Position = 12947L;
                    w.WriteHex("53");
                }
                else if (ComboBox66.SelectedIndex == 84)
                {
                    w.Position = 12947L;
                    w.WriteHex("54");
                }
                else if (ComboBox66.SelectedIndex == 85)
                {
                    w.Position = 12947L;
                    w.WriteHex("55");
                }
                else if (ComboBox66.SelectedIndex == 86)
                {
                    w.Position = 12947L;
                    w.WriteHex("56");
                }
                else if (ComboBox66.SelectedIndex == 87)
                {
                    w.Position = 12947L;
                    w.WriteHex("57");
                }
                else if (ComboBox66.SelectedIndex == 88)
                {
                    // Index 88 writes 58: 5 × 16 + 8 = 88.
                    w.Position = 12947L;
                    w.WriteHex("58");
                }
                else if (ComboBox66.SelectedIndex == 89)
                {
                    w.Position = 12947L;
                    w.WriteHex("59");
                }
                else if (ComboBox66.SelectedIndex == 90)
                {
                    w.Position = 12947L;
                    w.WriteHex("5A");
                }
                else if (ComboBox66.SelectedIndex == 91)
                {
                    w.Position = 12947L;
                    w.WriteHex("5B");
                }
                else if (ComboBox66.SelectedIndex == 92)
                {
                    w.Position = 12947L;
                    w.WriteHex("5C");
                }
                else if (ComboBox66.SelectedIndex == 93)
                {
                    w.Position = 12947L;
                    w.WriteHex("5D");
                }
                else if (ComboBox66.SelectedIndex == 94)
                {
                    w.Position = 12947L;
                    w.WriteHex("5E");
                }
                else if (ComboBox66.SelectedIndex == 95)
                {
                    w.Position = 12947L;
                    w.WriteHex("5F");
                }
                else if (ComboBox66.SelectedIndex == 96)
                {
                    // Index 96 writes 60, that is 6 × 16.
                    w.Position = 12947L;
                    w.WriteHex("60");
                }
                else if (ComboBox66.SelectedIndex == 97)
                {
                    // The last branch, index 97, writes 61 (6 × 16 + 1 = 97), the highest value
                    // this handler can store. If the list held a 99th item, choosing it would
                    // match no branch and write nothing.
                    w.Position = 12947L;
                    w.WriteHex("61");
                }
            }
            catch (Exception ex)
            {
                // SetProjectError records the exception in the Visual Basic runtime's Err object.
                // ErrorToString on the next line reads that object, so without this call it would
                // not report this exception.
                Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                // Shows the recorded error text in a modal box with only an OK button. The handler
                // returns after the user closes it. The combo box keeps its new selection whether
                // or not the byte reached the file.
                Microsoft.VisualBasic.Interaction.MsgBox(Microsoft.VisualBasic.Conversion.ErrorToString(), Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
                // Clears the Err object again, so later code that reads Err or calls ErrorToString
                // does not see this error.
                Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }
        }
    }
}
