/*
 * Writes one byte of the save file at Filepath whenever ComboBox24's selection changes, and the
 * selection index is the byte value. A PackageIO.Writer is opened for writing only, and an if/else
 * chain picks the branch equal to SelectedIndex. That branch seeks to offset 0x96B (2411) and
 * writes that index as two hex digits, from 00 for index 0 up to 61 for index 97. Each call
 * reopens the file and disposes the writer when done, so no state carries over between selections.
 * Failures are caught and shown in a message box.
 */
#pragma warning disable 1591

using System;
using System.IO;
using Microsoft.VisualBasic.CompilerServices;

namespace RE6_Save_Editor_PS3___PelraRix
{
    public partial class Form1 : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// Fires for user selections and for SelectedIndex changes made from code, and either way
        /// it writes to disk at once. The sender and event arguments are not used. There is no read
        /// of the current byte, so the file's previous value at 0x96B is simply overwritten.
        /// </summary>
        private void ComboBox24_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Opening the writer sits inside the try, so a Filepath that cannot be opened with
            // FileMode.Open, or any failure while writing, goes to the catch below. The using
            // declaration disposes pkgWriter as the try block is left, before the catch body
            // executes, so the file handle is released even on error.
            try
            {
                using PackageIO.Writer pkgWriter = new PackageIO.Writer(Filepath, PackageIO.Endian.Big, 0, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);



                // The written value always equals SelectedIndex: index 42 takes the branch that
                // writes 2A, and 2*16+10 = 42. Index -1 (nothing selected) and anything past 97
                // take no branch. The writer is still opened and disposed, but no byte is written.
                // The endianness passed to the writer cannot affect a single byte.
                if (ComboBox24.SelectedIndex == 0)
                {
                    // Position is set before WriteHex on the same line. Without that seek, the
                    // byte would land at whatever position the fresh writer starts at rather than
                    // at 0x96B. The offset here is twelve bytes past ComboBox23's offset of 2399.
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("00");
                }
                else if (ComboBox24.SelectedIndex == 1)
                {
                    // Index 1 writes 01. Up to index 9 the pair is the decimal digit with a
                    // leading zero.
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("01");
                }
                else if (ComboBox24.SelectedIndex == 2)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("02");
                }
                else if (ComboBox24.SelectedIndex == 3)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("03");
                }
                else if (ComboBox24.SelectedIndex == 4)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("04");
                }
                else if (ComboBox24.SelectedIndex == 5)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("05");
                }
                else if (ComboBox24.SelectedIndex == 6)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("06");
                }
                else if (ComboBox24.SelectedIndex == 7)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("07");
                }
                else if (ComboBox24.SelectedIndex == 8)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("08");
                }
                else if (ComboBox24.SelectedIndex == 9)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("09");
                }
                else if (ComboBox24.SelectedIndex == 10)
                {
                    // From index 10 on, the text is hexadecimal: 0A is the value 10.
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("0A");
                }
                else if (ComboBox24.SelectedIndex == 11)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("0B");
                }
                else if (ComboBox24.SelectedIndex == 12)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("0C");

                }
                else if (ComboBox24.SelectedIndex == 13)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("0D");
                }
                else if (ComboBox24.SelectedIndex == 14)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("0E");
                }
                else if (ComboBox24.SelectedIndex == 15)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("0F");
                }
                else if (ComboBox24.SelectedIndex == 16)
                {
                    // Index 16 writes 10, read as hex: 1*16 = 16.
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("10");
                }
                else if (ComboBox24.SelectedIndex == 17)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("11");
                }
                else if (ComboBox24.SelectedIndex == 18)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("12");
                }
                else if (ComboBox24.SelectedIndex == 19)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("13");
                }
                else if (ComboBox24.SelectedIndex == 20)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("14");

                }
                else if (ComboBox24.SelectedIndex == 21)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("15");
                }
                else if (ComboBox24.SelectedIndex == 22)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("16");
                }
                else if (ComboBox24.SelectedIndex == 23)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("17");

                }
                else if (ComboBox24.SelectedIndex == 24)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("18");
                }
                else if (ComboBox24.SelectedIndex == 25)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("19");
                }
                else if (ComboBox24.SelectedIndex == 26)
                {
                    // 26 = 16+10, so the pair is 1A.
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("1A");
                }
                else if (ComboBox24.SelectedIndex == 27)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("1B");
                }
                else if (ComboBox24.SelectedIndex == 28)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("1C");

                }
                else if (ComboBox24.SelectedIndex == 29)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("1D");
                }
                else if (ComboBox24.SelectedIndex == 30)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("1E");
                }
                else if (ComboBox24.SelectedIndex == 31)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("1F");

                }
                else if (ComboBox24.SelectedIndex == 32)
                {
                    // Index 32 gives 20. The first hex digit grows by one for every sixteen
                    // indices.
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("20");
                }
                else if (ComboBox24.SelectedIndex == 33)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("21");
                }
                else if (ComboBox24.SelectedIndex == 34)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("22");
                }
                else if (ComboBox24.SelectedIndex == 35)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("23");
                }
                else if (ComboBox24.SelectedIndex == 36)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("24");

                }
                else if (ComboBox24.SelectedIndex == 37)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("25");
                }
                else if (ComboBox24.SelectedIndex == 38)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("26");
                }
                else if (ComboBox24.SelectedIndex == 39)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("27");
                }
                else if (ComboBox24.SelectedIndex == 40)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("28");

                }
                else if (ComboBox24.SelectedIndex == 41)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("29");
                }
                else if (ComboBox24.SelectedIndex == 42)
                {
                    // 42 = 2*16+10 gives 2A.
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("2A");
                }
                else if (ComboBox24.SelectedIndex == 43)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("2B");

                }
                else if (ComboBox24.SelectedIndex == 44)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("2C");
                }
                else if (ComboBox24.SelectedIndex == 45)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("2D");
                }
                else if (ComboBox24.SelectedIndex == 46)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("2E");
                }
                else if (ComboBox24.SelectedIndex == 47)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("2F");
                }
                else if (ComboBox24.SelectedIndex == 48)
                {
                    // Index 48 is 3*16, giving 30.
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("30");

                }
                else if (ComboBox24.SelectedIndex == 49)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("31");

                }
                else if (ComboBox24.SelectedIndex == 50)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("32");

                }
                else if (ComboBox24.SelectedIndex == 51)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("33");

                }
                else if (ComboBox24.SelectedIndex == 52)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("34");

                }
                else if (ComboBox24.SelectedIndex == 53)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("35");

                }
                else if (ComboBox24.SelectedIndex == 54)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("36");

                }
                else if (ComboBox24.SelectedIndex == 55)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("37");

                }
                else if (ComboBox24.SelectedIndex == 56)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("38");

                }
                else if (ComboBox24.SelectedIndex == 57)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("39");

                }
                else if (ComboBox24.SelectedIndex == 58)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("3A");

                }
                else if (ComboBox24.SelectedIndex == 59)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("3B");

                }
                else if (ComboBox24.SelectedIndex == 60)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("3C");

                }
                else if (ComboBox24.SelectedIndex == 61)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("3D");

                }
                else if (ComboBox24.SelectedIndex == 62)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("3E");

                }
                else if (ComboBox24.SelectedIndex == 63)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("3F");

                }
                else if (ComboBox24.SelectedIndex == 64)
                {
                    // Index 64 is 4*16, giving 40.
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("40");

                }
                else if (ComboBox24.SelectedIndex == 65)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("41");

                }
                else if (ComboBox24.SelectedIndex == 66)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("42");

                }
                else if (ComboBox24.SelectedIndex == 67)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("43");

                }
                else if (ComboBox24.SelectedIndex == 68)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("44");

                }
                else if (ComboBox24.SelectedIndex == 69)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("45");

                }
                else if (ComboBox24.SelectedIndex == 70)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("46");

                }
                else if (ComboBox24.SelectedIndex == 71)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("47");

                }
                else if (ComboBox24.SelectedIndex == 72)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("48");

                }
                else if (ComboBox24.SelectedIndex == 73)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("49");

                }
                else if (ComboBox24.SelectedIndex == 74)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("4A");

                }
                else if (ComboBox24.SelectedIndex == 75)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("4B");

                }
                else if (ComboBox24.SelectedIndex == 76)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("4C");

                }
                else if (ComboBox24.SelectedIndex == 77)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("4D");

                }
                else if (ComboBox24.SelectedIndex == 78)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("4E");

                }
                else if (ComboBox24.SelectedIndex == 79)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("4F");

                }
                else if (ComboBox24.SelectedIndex == 80)
                {
                    // Index 80 is 5*16, giving 50.
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("50");

                }
                else if (ComboBox24.SelectedIndex == 81)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("51");

                }
                else if (ComboBox24.SelectedIndex == 82)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("52");

                }
                else if (ComboBox24.SelectedIndex == 83)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("53");

                }
                else if (ComboBox24.SelectedIndex == 84)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("54");

                }
                else if (ComboBox24.SelectedIndex == 85)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("55");

                }
                else if (ComboBox24.SelectedIndex == 86)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("56");

                }
                else if (ComboBox24.SelectedIndex == 87)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("57");

                }
                else if (ComboBox24.SelectedIndex == 88)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("58");

                }
                else if (ComboBox24.SelectedIndex == 89)
                {
                    // Index 89 is 5*16+9, giving 59.
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("59");
                }
                else if (ComboBox24.SelectedIndex == 90)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("5A");

                }
                else if (ComboBox24.SelectedIndex == 91)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("5B");

                }
                else if (ComboBox24.SelectedIndex == 92)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("5C");

                }
                else if (ComboBox24.SelectedIndex == 93)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("5D");

                }
                else if (ComboBox24.SelectedIndex == 94)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("5E");

                }
                else if (ComboBox24.SelectedIndex == 95)
                {
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("5F");

                }
                else if (ComboBox24.SelectedIndex == 96)
                {
                    // Index 96 is 6*16, giving 60.
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("60");

                }
                else if (ComboBox24.SelectedIndex == 97)
                {
                    // Index 97 writes 61, which is 6*16+1 and the highest value this chain writes.
                    // Without an else branch, larger indices write nothing.
                    pkgWriter.Position = 0x96B; pkgWriter.WriteHex("61");
                }

            }
            catch (Exception ex)
            {
                // Records the exception as the Visual Basic runtime's current error, so the
                // parameterless ErrorToString call can fetch its message.
                ProjectData.SetProjectError(ex);
                // Displays that message with an OK button only, in a modal box. The combo box
                // selection is left as the user chose it, even if the write did not happen.
                Microsoft.VisualBasic.Interaction.MsgBox(Microsoft.VisualBasic.Conversion.ErrorToString(), Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
                // Resets the runtime error state so this exception is not reported again by a
                // later ErrorToString call.
                ProjectData.ClearProjectError();
            }
        }
    }
}
#pragma warning restore 1591
