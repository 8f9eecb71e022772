/*
 * Writes the choice made in ComboBox29 into the file at Filepath, at offset 1903, using the
 * ComboBox25 handler's mapping: SelectedIndex n from 0 to 96 becomes the two-digit uppercase hex
 * string for n. The file is held by a PackageIO.Writer for one event. The else-if chain picks the
 * single matching string, and the writer is disposed when the try block ends. Errors from opening
 * or writing pass through the Visual Basic Err object to a message box. All three slot handlers
 * here target offset 1903, so the one changed last wins.
 */
namespace RE6_Save_Editor_PS3___PelraRix
{
    public partial class Form1 : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// Fires whenever ComboBox29's SelectedIndex changes, including when code assigns it. Each
        /// such change reopens the file and writes again, even if the new index matches what is
        /// already stored.
        /// </summary>
        private void ComboBox29_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The try covers the writer created on the next line as well as the write.
            // FileMode.Open fails if the file is absent instead of creating it, and the using
            // declaration closes the handle when the try block is left, normally or not, before
            // the catch runs. This handler passes Endian.Big, as ComboBox28's does, while
            // ComboBox25's passes Endian.Little. The local is named Writer, like its type; inside
            // this method the name refers to the variable.
            try
            {
                using global::PackageIO.Writer Writer = new global::PackageIO.Writer(Filepath, global::PackageIO.Endian.Big, 0L, global::System.IO.FileMode.Open, global::System.IO.FileAccess.Write, global::System.IO.FileShare.ReadWrite);
                // Only indices 0 through 96 have a branch. SelectedIndex is -1 when the list has
                // no selection; that case, like any index above 96, fails every test, so the file
                // is opened and released with nothing written. The first matching test ends the
                // chain, so only one string is ever written per event.
                if (ComboBox29.SelectedIndex == 0)
                {
                    // Every branch seeks to offset 1903 itself before writing, so the write never
                    // depends on the position the writer started at.
                    Writer.Position = 1903L;
                    // Index 0 sends "00". Zero-padding keeps each string exactly two hex digits,
                    // the length every branch in this chain uses.
                    Writer.WriteHex("00");
                }
                else if (ComboBox29.SelectedIndex == 1)
                {
                    Writer.Position = 1903L;
                    // Index 1 sends "01". Through index 9 the hex text happens to match the
                    // decimal index.
                    Writer.WriteHex("01");
                }
                else if (ComboBox29.SelectedIndex == 2)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("02");
                }
                else if (ComboBox29.SelectedIndex == 3)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("03");
                }
                else if (ComboBox29.SelectedIndex == 4)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("04");
                }
                else if (ComboBox29.SelectedIndex == 5)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("05");
                }
                else if (ComboBox29.SelectedIndex == 6)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("06");
                }
                else if (ComboBox29.SelectedIndex == 7)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("07");
                }
                else if (ComboBox29.SelectedIndex == 8)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("08");
                }
                else if (ComboBox29.SelectedIndex == 9)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("09");
                }
                else if (ComboBox29.SelectedIndex == 10)
                {
                    Writer.Position = 1903L;
                    // Index 10 sends "0A", the first branch where the hex text no longer reads as
                    // the decimal index (10 = 0x0A).
                    Writer.WriteHex("0A");
                }
                else if (ComboBox29.SelectedIndex == 11)
                {
                    Writer.Position = 1903L;
                    // Index 11 sends "0B" (0 × 16 + 11 = 11).
                    Writer.WriteHex("0B");
                }
                else if (ComboBox29.SelectedIndex == 12)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("0C");
                }
                else if (ComboBox29.SelectedIndex == 13)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("0D");
                }
                else if (ComboBox29.SelectedIndex == 14)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("0E");
                }
                else if (ComboBox29.SelectedIndex == 15)
                {
                    Writer.Position = 1903L;
                    // Index 15 sends "0F", the largest value whose high hex digit is zero.
                    Writer.WriteHex("0F");
                }
                else if (ComboBox29.SelectedIndex == 16)
                {
                    Writer.Position = 1903L;
                    // Index 16 sends "10" (1 × 16 + 0 = 16). Here the string looks like decimal
                    // ten but stands for sixteen, and every later branch follows the same rule.
                    Writer.WriteHex("10");
                }
                else if (ComboBox29.SelectedIndex == 17)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("11");
                }
                else if (ComboBox29.SelectedIndex == 18)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("12");
                }
                else if (ComboBox29.SelectedIndex == 19)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("13");
                }
                else if (ComboBox29.SelectedIndex == 20)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("14");
                }
                else if (ComboBox29.SelectedIndex == 21)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("15");
                }
                else if (ComboBox29.SelectedIndex == 22)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("16");
                }
                else if (ComboBox29.SelectedIndex == 23)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("17");
                }
                else if (ComboBox29.SelectedIndex == 24)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("18");
                }
                else if (ComboBox29.SelectedIndex == 25)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("19");
                }
                else if (ComboBox29.SelectedIndex == 26)
                {
                    Writer.Position = 1903L;
                    // Index 26 sends "1A" (1 × 16 + 10 = 26).
                    Writer.WriteHex("1A");
                }
                else if (ComboBox29.SelectedIndex == 27)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("1B");
                }
                else if (ComboBox29.SelectedIndex == 28)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("1C");
                }
                else if (ComboBox29.SelectedIndex == 29)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("1D");
                }
                else if (ComboBox29.SelectedIndex == 30)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("1E");
                }
                else if (ComboBox29.SelectedIndex == 31)
                {
                    Writer.Position = 1903L;
                    // Index 31 sends "1F" (1 × 16 + 15 = 31). The next branch moves the high digit
                    // to 2.
                    Writer.WriteHex("1F");
                }
                else if (ComboBox29.SelectedIndex == 32)
                {
                    Writer.Position = 1903L;
                    // Index 32 sends "20" (2 × 16 + 0 = 32).
                    Writer.WriteHex("20");
                }
                else if (ComboBox29.SelectedIndex == 33)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("21");
                }
                else if (ComboBox29.SelectedIndex == 34)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("22");
                }
                else if (ComboBox29.SelectedIndex == 35)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("23");
                }
                else if (ComboBox29.SelectedIndex == 36)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("24");
                }
                else if (ComboBox29.SelectedIndex == 37)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("25");
                }
                else if (ComboBox29.SelectedIndex == 38)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("26");
                }
                else if (ComboBox29.SelectedIndex == 39)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("27");
                }
                else if (ComboBox29.SelectedIndex == 40)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("28");
                }
                else if (ComboBox29.SelectedIndex == 41)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("29");
                }
                else if (ComboBox29.SelectedIndex == 42)
                {
                    Writer.Position = 1903L;
                    // Index 42 sends "2A" (2 × 16 + 10 = 42). Letter digits stay uppercase across
                    // the chain, matching the X2 format in the ComboBox28 handler.
                    Writer.WriteHex("2A");
                }
                else if (ComboBox29.SelectedIndex == 43)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("2B");
                }
                else if (ComboBox29.SelectedIndex == 44)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("2C");
                }
                else if (ComboBox29.SelectedIndex == 45)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("2D");
                }
                else if (ComboBox29.SelectedIndex == 46)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("2E");
                }
                else if (ComboBox29.SelectedIndex == 47)
                {
                    Writer.Position = 1903L;
                    // Index 47 sends "2F" (2 × 16 + 15 = 47).
                    Writer.WriteHex("2F");
                }
                else if (ComboBox29.SelectedIndex == 48)
                {
                    Writer.Position = 1903L;
                    // Index 48 sends "30" (3 × 16 = 48).
                    Writer.WriteHex("30");
                }
                else if (ComboBox29.SelectedIndex == 49)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("31");
                }
                else if (ComboBox29.SelectedIndex == 50)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("32");
                }
                else if (ComboBox29.SelectedIndex == 51)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("33");
                }
                else if (ComboBox29.SelectedIndex == 52)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("34");
                }
                else if (ComboBox29.SelectedIndex == 53)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("35");
                }
                else if (ComboBox29.SelectedIndex == 54)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("36");
                }
                else if (ComboBox29.SelectedIndex == 55)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("37");
                }
                else if (ComboBox29.SelectedIndex == 56)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("38");
                }
                else if (ComboBox29.SelectedIndex == 57)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("39");
                }
                else if (ComboBox29.SelectedIndex == 58)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("3A");
                }
                else if (ComboBox29.SelectedIndex == 59)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("3B");
                }
                else if (ComboBox29.SelectedIndex == 60)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("3C");
                }
                else if (ComboBox29.SelectedIndex == 61)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("3D");
                }
                else if (ComboBox29.SelectedIndex == 62)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("3E");
                }
                else if (ComboBox29.SelectedIndex == 63)
                {
                    Writer.Position = 1903L;
                    // Index 63 sends "3F" (3 × 16 + 15 = 63).
                    Writer.WriteHex("3F");
                }
                else if (ComboBox29.SelectedIndex == 64)
                {
                    Writer.Position = 1903L;
                    // Index 64 sends "40" (4 × 16 = 64).
                    Writer.WriteHex("40");
                }
                else if (ComboBox29.SelectedIndex == 65)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("41");
                }
                else if (ComboBox29.SelectedIndex == 66)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("42");
                }
                else if (ComboBox29.SelectedIndex == 67)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("43");
                }
                else if (ComboBox29.SelectedIndex == 68)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("44");
                }
                else if (ComboBox29.SelectedIndex == 69)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("45");
                }
                else if (ComboBox29.SelectedIndex == 70)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("46");
                }
                else if (ComboBox29.SelectedIndex == 71)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("47");
                }
                else if (ComboBox29.SelectedIndex == 72)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("48");
                }
                else if (ComboBox29.SelectedIndex == 73)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("49");
                }
                else if (ComboBox29.SelectedIndex == 74)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("4A");
                }
                else if (ComboBox29.SelectedIndex == 75)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("4B");
                }
                else if (ComboBox29.SelectedIndex == 76)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("4C");
                }
                else if (ComboBox29.SelectedIndex == 77)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("4D");
                }
                else if (ComboBox29.SelectedIndex == 78)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("4E");
                }
                else if (ComboBox29.SelectedIndex == 79)
                {
                    Writer.Position = 1903L;
                    // Index 79 sends "4F" (4 × 16 + 15 = 79).
                    Writer.WriteHex("4F");
                }
                else if (ComboBox29.SelectedIndex == 80)
                {
                    Writer.Position = 1903L;
                    // Index 80 sends "50" (5 × 16 = 80).
                    Writer.WriteHex("50");
                }
                else if (ComboBox29.SelectedIndex == 81)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("51");
                }
                else if (ComboBox29.SelectedIndex == 82)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("52");
                }
                else if (ComboBox29.SelectedIndex == 83)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("53");
                }
                else if (ComboBox29.SelectedIndex == 84)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("54");
                }
                else if (ComboBox29.SelectedIndex == 85)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("55");
                }
                else if (ComboBox29.SelectedIndex == 86)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("56");
                }
                else if (ComboBox29.SelectedIndex == 87)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("57");
                }
                else if (ComboBox29.SelectedIndex == 88)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("58");
                }
                else if (ComboBox29.SelectedIndex == 89)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("59");
                }
                else if (ComboBox29.SelectedIndex == 90)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("5A");
                }
                else if (ComboBox29.SelectedIndex == 91)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("5B");
                }
                else if (ComboBox29.SelectedIndex == 92)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("5C");
                }
                else if (ComboBox29.SelectedIndex == 93)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("5D");
                }
                else if (ComboBox29.SelectedIndex == 94)
                {
                    Writer.Position = 1903L;
                    Writer.WriteHex("5E");
                }
                else if (ComboBox29.SelectedIndex == 95)
                {
                    Writer.Position = 1903L;
                    // Index 95 sends "5F" (5 × 16 + 15 = 95).
                    Writer.WriteHex("5F");
                }
                else if (ComboBox29.SelectedIndex == 96)
                {
                    Writer.Position = 1903L;
                    // Index 96 sends "60" (6 × 16 = 96), the last branch. An item added to
                    // ComboBox29 past index 96 reaches no branch and leaves the file unchanged.
                    Writer.WriteHex("60");
                }
            }
            catch (global::System.Exception ex)
            {
                // SetProjectError stores the caught exception in the Visual Basic Err object,
                // which is where ErrorToString on the next line finds its message.
                global::Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                // ErrorToString with no argument returns the description of the error just stored.
                // MsgBox shows it with an OK button only and a default caption, since the title is
                // null. The handler then returns normally, leaving ComboBox29 on the new selection
                // whether or not the write happened.
                global::Microsoft.VisualBasic.Interaction.MsgBox(global::Microsoft.VisualBasic.Conversion.ErrorToString(), global::Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
                // ClearProjectError resets the Err object, so this handled error is not reported
                // again by later code that checks Err.
                global::Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }
        }
    }
}
