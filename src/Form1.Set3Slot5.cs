/*
 * Writes the choice made in ComboBox68 into the save file as one byte at offset 12951, four bytes
 * past the byte edited by the ComboBox66 handler. On each selection change the handler opens the
 * file named by Filepath through a writer built with big-endian order. It reads the selected index
 * once into a local. For indexes 0 to 97 it seeks to the fixed offset and writes that index as two
 * hex digits. Errors from opening or writing are caught and their message is shown in a box, so
 * the form keeps running.
 */
using System;
using System.Windows.Forms;

namespace RE6_Save_Editor_PS3___PelraRix
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Like the ComboBox66 handler, it maps list position straight to byte value, so item n
        /// becomes n, and the items must stay in that order for saved values to be right. Setting
        /// SelectedIndex from code raises this event as well. With no selection (-1) or an index
        /// above 97, no branch matches: the writer is still opened and disposed, and the file is
        /// left as it was.
        /// </summary>
        private void ComboBox68_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The writer is built inside the try, so a failure to open Filepath lands in the catch
            // below and does not escape the event handler.
            try
            {
                using PackageIO.Writer PS3Save = new PackageIO.Writer(Filepath, PackageIO.Endian.Big);
                // Only the path and byte order are passed to the writer. File mode, access and
                // sharing are therefore whatever this two-argument constructor chooses, not the
                // explicit Open, Write and ReadWrite used for ComboBox66. The using declaration
                // disposes the writer when the try block ends, also when a write throws. The index
                // is read once into CD, so every comparison below sees the same value.
                var CD = ComboBox68.SelectedIndex;

                // Each branch seeks to the same offset, 12951, so repeated changes overwrite one
                // byte in place. Only the matching branch moves the position.
                if (CD == 0)
                {
                    PS3Save.Position = 12951;
                    // Index 0 writes 00. Two hex digits make a single byte, and a single byte is
                    // laid out the same in either byte order. So Big here and Little in the
                    // ComboBox66 handler lead to the same stored value.
                    PS3Save.WriteHex("00");
                }
                else if (CD == 1)
                {
                    // Index 1 writes 01; up to index 9 the text matches the decimal index.
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("01");
                }
                else if (CD == 2)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("02");
                }
                else if (CD == 3)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("03");
                }
                else if (CD == 4)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("04");
                }
                else if (CD == 5)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("05");
                }
                else if (CD == 6)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("06");
                }
                else if (CD == 7)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("07");
                }
                else if (CD == 8)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("08");
                }
                else if (CD == 9)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("09");
                }
                else if (CD == 10)
                {
                    // Index 10 writes 0A, the first value whose hex form uses a letter digit,
                    // because the string is the index in base 16.
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("0A");
                }
                else if (CD == 11)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("0B");
                }
                else if (CD == 12)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("0C");
                }
                else if (CD == 13)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("0D");
                }
                else if (CD == 14)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("0E");
                }
                else if (CD == 15)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("0F");
                }
                else if (CD == 16)
                {
                    // Index 16 writes 10: 1 × 16 + 0, so the text reads like ten but the byte is
                    // sixteen.
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("10");
                }
                else if (CD == 17)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("11");
                }
                else if (CD == 18)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("12");
                }
                else if (CD == 19)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("13");
                }
                else if (CD == 20)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("14");
                }
                else if (CD == 21)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("15");
                }
                else if (CD == 22)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("16");
                }
                else if (CD == 23)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("17");
                }
                else if (CD == 24)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("18");
                }
                else if (CD == 25)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("19");
                }
                else if (CD == 26)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("1A");
                }
                else if (CD == 27)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("1B");
                }
                else if (CD == 28)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("1C");
                }
                else if (CD == 29)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("1D");
                }
                else if (CD == 30)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("1E");
                }
                else if (CD == 31)
                {
                    // Index 31 writes 1F, 1 × 16 + 15, the last value before the second hex digit
                    // rolls over.
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("1F");
                }
                else if (CD == 32)
                {
                    // Index 32 writes 20, 2 × 16.
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("20");
                }
                else if (CD == 33)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("21");
                }
                else if (CD == 34)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("22");
                }
                else if (CD == 35)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("23");
                }
                else if (CD == 36)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("24");
                }
                else if (CD == 37)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("25");
                }
                else if (CD == 38)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("26");
                }
                else if (CD == 39)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("27");
                }
                else if (CD == 40)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("28");
                }
                else if (CD == 41)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("29");
                }
                else if (CD == 42)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("2A");
                }
                else if (CD == 43)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("2B");
                }
                else if (CD == 44)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("2C");
                }
                else if (CD == 45)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("2D");
                }
                else if (CD == 46)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("2E");
                }
                else if (CD == 47)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("2F");
                }
                else if (CD == 48)
                {
                    // Index 48 writes 30: 3 × 16 + 0.
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("30");
                }
                else if (CD == 49)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("31");
                }
                else if (CD == 50)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("32");
                }
                else if (CD == 51)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("33");
                }
                else if (CD == 52)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("34");
                }
                else if (CD == 53)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("35");
                }
                else if (CD == 54)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("36");
                }
                else if (CD == 55)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("37");
                }
                else if (CD == 56)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("38");
                }
                else if (CD == 57)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("39");
                }
                else if (CD == 58)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("3A");
                }
                else if (CD == 59)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("3B");
                }
                else if (CD == 60)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("3C");
                }
                else if (CD == 61)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("3D");
                }
                else if (CD == 62)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("3E");
                }
                else if (CD == 63)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("3F");
                }
                else if (CD == 64)
                {
                    // Index 64 writes 40, exactly 4 × 16.
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("40");
                }
                else if (CD == 65)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("41");
                }
                else if (CD == 66)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("42");
                }
                else if (CD == 67)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("43");
                }
                else if (CD == 68)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("44");
                }
                else if (CD == 69)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("45");
                }
                else if (CD == 70)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("46");
                }
                else if (CD == 71)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("47");
                }
                else if (CD == 72)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("48");
                }
                else if (CD == 73)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("49");
                }
                else if (CD == 74)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("4A");
                }
                else if (CD == 75)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("4B");
                }
                else if (CD == 76)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("4C");
                }
                else if (CD == 77)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("4D");
                }
                else if (CD == 78)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("4E");
                }
                else if (CD == 79)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("4F");
                }
                else if (CD == 80)
                {
                    // Index 80 writes 50, that is 5 × 16.
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("50");
                }
                else if (CD == 81)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("51");
                }
                else if (CD == 82)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("52");
                }
                else if (CD == 83)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("53");
                }
                else if (CD == 84)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("54");
                }
                else if (CD == 85)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("55");
                }
                else if (CD == 86)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("56");
                }
                else if (CD == 87)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("57");
                }
                else if (CD == 88)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("58");
                }
                else if (CD == 89)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("59");
                }
                else if (CD == 90)
                {
                    // Index 90 writes 5A: 5 × 16 + 10 = 90.
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("5A");
                }
                else if (CD == 91)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("5B");
                }
                else if (CD == 92)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("5C");
                }
                else if (CD == 93)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("5D");
                }
                else if (CD == 94)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("5E");
                }
                else if (CD == 95)
                {
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("5F");
                }
                else if (CD == 96)
                {
                    // Index 96 writes 60, that is 6 × 16.
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("60");
                }
                else if (CD == 97)
                {
                    // The last branch, index 97, writes 61 (6 × 16 + 1 = 97), the highest value
                    // this handler can store. A list with more items would have later choices
                    // write nothing.
                    PS3Save.Position = 12951;
                    PS3Save.WriteHex("61");
                }
            }
            catch (Exception ex)
            {
                // Shows ex.Message directly in a modal box with only an OK button. This handler
                // does not go through the Visual Basic Err object, so there is nothing to set or
                // clear. After the user closes the box the handler returns, and the combo box
                // keeps the new selection even if the byte was not written.
                Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
        }
    }
}
