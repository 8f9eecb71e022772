/*
 * Writes one byte into the save file at Filepath whenever the ComboBox73 selection changes, and
 * the byte is the selected index itself. Each time, the handler opens a PackageIO.Writer on the
 * existing file: little endian, write-only, with ReadWrite sharing. It then walks a ladder of
 * independent index tests, and the one that matches moves the writer to offset 0x3277 and writes a
 * two-digit hex string. Indices 0 to 97 map to bytes 0x00 to 0x61, and any other index writes
 * nothing. Failures become a Visual Basic message box instead of escaping the event.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;

namespace RE6_Save_Editor_PS3___PelraRix
{
    public partial class Form1
    {
        /// <summary>
        /// Runs for every change of ComboBox73.SelectedIndex, including changes made from code, so
        /// an assignment to that property elsewhere also rewrites the byte. The old byte is never
        /// read or compared, and the chosen value replaces it even when it is unchanged. Because
        /// the file is reopened on each call, the handler shares no writer with the rest of the
        /// form and only needs Filepath to be set first.
        /// </summary>
        private void ComboBox73_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Everything that can fail sits inside this try. The Writer is opened with
            // FileMode.Open, so a Filepath naming no existing file throws here, as does a path
            // that cannot be opened for writing. The using declaration disposes the writer when
            // the try block ends, normally or by exception, so the file handle is released before
            // the catch shows its message.
            try
            {
                using PackageIO.Writer Save = new PackageIO.Writer(Filepath, PackageIO.Endian.Little, 0, System.IO.FileMode.Open, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);

                // Each test reads SelectedIndex again, and the tests are separate ifs rather than
                // an else-if chain, so all of them are checked on every call. Only one can hold
                // because the index has a single value, and with no selection the index is -1, so
                // no branch writes. The byte depends only on an entry's position in ComboBox73's
                // item list, not on its text, so inserting or reordering items changes what every
                // later entry writes.
                if (ComboBox73.SelectedIndex == 0)
                {
                    // 0x3277 is decimal 12919. Each branch sets Position itself right before
                    // writing, so the byte lands at that offset whatever position the writer
                    // started at.
                    Save.Position = 0x3277;
                                        // WriteHex takes the value as a hex string, and two hex
                                        // digits make one byte: here 0x00 for index 0.
                                        Save.WriteHex("00");
                }
                if (ComboBox73.SelectedIndex == 1)
                {
                    // Index 1 writes 0x01. Position is set again here rather than carried over,
                    // and no earlier branch has run, since the index cannot also be 0.
                    Save.Position = 0x3277;
                                        Save.WriteHex("01");
                }
                if (ComboBox73.SelectedIndex == 2)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("02");
                }
                if (ComboBox73.SelectedIndex == 3)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("03");
                }
                if (ComboBox73.SelectedIndex == 4)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("04");
                }
                if (ComboBox73.SelectedIndex == 5)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("05");
                }
                if (ComboBox73.SelectedIndex == 6)
                {
                    Save.Position = 0x3277;
                                        // Index 6 writes 0x06. For the first ten indices the hex
                                        // string reads the same as the decimal index.
                                        Save.WriteHex("06");
                }
                if (ComboBox73.SelectedIndex == 7)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("07");
                }
                if (ComboBox73.SelectedIndex == 8)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("08");
                }
                if (ComboBox73.SelectedIndex == 9)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("09");
                }
                if (ComboBox73.SelectedIndex == 10)
                {
                    Save.Position = 0x3277;
                                        // Index 10 is the first case where the string differs from
                                        // the decimal index, since 10 becomes "0A". Every string
                                        // is the index written as two uppercase hex digits.
                                        Save.WriteHex("0A");
                }
                if (ComboBox73.SelectedIndex == 11)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("0B");
                }
                if (ComboBox73.SelectedIndex == 12)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("0C");
                }
                if (ComboBox73.SelectedIndex == 13)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("0D");
                }
                if (ComboBox73.SelectedIndex == 14)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("0E");
                }
                if (ComboBox73.SelectedIndex == 15)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("0F");
                }
                if (ComboBox73.SelectedIndex == 16)
                {
                    Save.Position = 0x3277;
                                        // Index 16 writes "10", which is sixteen in hex, not ten:
                                        // 1 × 16 + 0 = 16. Reading these strings as decimal would
                                        // misplace every value from here on.
                                        Save.WriteHex("10");
                }
                if (ComboBox73.SelectedIndex == 17)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("11");
                }
                if (ComboBox73.SelectedIndex == 18)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("12");
                }
                if (ComboBox73.SelectedIndex == 19)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("13");
                }
                if (ComboBox73.SelectedIndex == 20)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("14");
                }
                if (ComboBox73.SelectedIndex == 21)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("15");
                }
                if (ComboBox73.SelectedIndex == 22)
                {
                    Save.Position = 0x3277;
                                        // Index 22 writes "16", because 1 × 16 + 6 = 22.
                                        Save.WriteHex("16");
                }
                if (ComboBox73.SelectedIndex == 23)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("17");
                }
                if (ComboBox73.SelectedIndex == 24)
                {
                    Save.Position = 0x3277;
                                        // Index 24 writes "18": 1 × 16 + 8 = 24. Every string in
                                        // the ladder has exactly two digits, so each call writes a
                                        // single byte at 0x3277.
                                        Save.WriteHex("18");
                }
                if (ComboBox73.SelectedIndex == 25)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("19");
                }
                if (ComboBox73.SelectedIndex == 26)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("1A");
                }
                if (ComboBox73.SelectedIndex == 27)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("1B");
                }
                if (ComboBox73.SelectedIndex == 28)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("1C");
                }
                if (ComboBox73.SelectedIndex == 29)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("1D");
                }
                if (ComboBox73.SelectedIndex == 30)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("1E");
                }
                if (ComboBox73.SelectedIndex == 31)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("1F");
                }
                if (ComboBox73.SelectedIndex == 32)
                {
                    Save.Position = 0x3277;
                                        // Index 32 writes "20": 2 × 16 = 32, and the high digit
                                        // steps up once every sixteen indices.
                                        Save.WriteHex("20");
                }
                if (ComboBox73.SelectedIndex == 33)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("21");
                }
                if (ComboBox73.SelectedIndex == 34)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("22");
                }
                if (ComboBox73.SelectedIndex == 35)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("23");
                }
                if (ComboBox73.SelectedIndex == 36)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("24");
                }
                if (ComboBox73.SelectedIndex == 37)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("25");
                }
                if (ComboBox73.SelectedIndex == 38)
                {
                    Save.Position = 0x3277;
                                        // Index 38 writes "26": 2 × 16 + 6 = 38.
                                        Save.WriteHex("26");
                }
                if (ComboBox73.SelectedIndex == 39)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("27");
                }
                if (ComboBox73.SelectedIndex == 40)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("28");
                }
                if (ComboBox73.SelectedIndex == 41)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("29");
                }
                if (ComboBox73.SelectedIndex == 42)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("2A");
                }
                if (ComboBox73.SelectedIndex == 43)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("2B");
                }
                if (ComboBox73.SelectedIndex == 44)
                {
                    Save.Position = 0x3277;
                                        // Index 44 writes "2C": 2 × 16 + 12 = 44, with C standing
                                        // for twelve.
                                        Save.WriteHex("2C");
                }
                if (ComboBox73.SelectedIndex == 45)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("2D");
                }
                if (ComboBox73.SelectedIndex == 46)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("2E");
                }
                if (ComboBox73.SelectedIndex == 47)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("2F");
                }
                if (ComboBox73.SelectedIndex == 48)
                {
                    Save.Position = 0x3277;
                                        // Index 48 writes "30": 3 × 16 = 48.
                                        Save.WriteHex("30");
                }
                if (ComboBox73.SelectedIndex == 49)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("31");
                }
                if (ComboBox73.SelectedIndex == 50)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("32");
                }
                if (ComboBox73.SelectedIndex == 51)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("33");
                }
                if (ComboBox73.SelectedIndex == 52)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("34");
                }
                if (ComboBox73.SelectedIndex == 53)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("35");
                }
                if (ComboBox73.SelectedIndex == 54)
                {
                    Save.Position = 0x3277;
                                        // Index 54 writes "36": 3 × 16 + 6 = 54.
                                        Save.WriteHex("36");
                }
                if (ComboBox73.SelectedIndex == 55)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("37");
                }
                if (ComboBox73.SelectedIndex == 56)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("38");
                }
                if (ComboBox73.SelectedIndex == 57)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("39");
                }
                if (ComboBox73.SelectedIndex == 58)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("3A");
                }
                if (ComboBox73.SelectedIndex == 59)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("3B");
                }
                if (ComboBox73.SelectedIndex == 60)
                {
                    Save.Position = 0x3277;
                                        // Index 60 writes "3C": 3 × 16 + 12 = 60.
                                        Save.WriteHex("3C");
                }
                if (ComboBox73.SelectedIndex == 61)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("3D");
                }
                if (ComboBox73.SelectedIndex == 62)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("3E");
                }
                if (ComboBox73.SelectedIndex == 63)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("3F");
                }
                if (ComboBox73.SelectedIndex == 64)
                {
                    Save.Position = 0x3277;
                                        // Index 64 writes "40": 4 × 16 = 64.
                                        Save.WriteHex("40");
                }
                if (ComboBox73.SelectedIndex == 65)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("41");
                }
                if (ComboBox73.SelectedIndex == 66)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("42");
                }
                if (ComboBox73.SelectedIndex == 67)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("43");
                }
                if (ComboBox73.SelectedIndex == 68)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("44");
                }
                if (ComboBox73.SelectedIndex == 69)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("45");
                }
                if (ComboBox73.SelectedIndex == 70)
                {
                    Save.Position = 0x3277;
                                        // Index 70 writes "46": 4 × 16 + 6 = 70.
                                        Save.WriteHex("46");
                }
                if (ComboBox73.SelectedIndex == 71)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("47");
                }
                if (ComboBox73.SelectedIndex == 72)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("48");
                }
                if (ComboBox73.SelectedIndex == 73)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("49");
                }
                if (ComboBox73.SelectedIndex == 74)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("4A");
                }
                if (ComboBox73.SelectedIndex == 75)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("4B");
                }
                if (ComboBox73.SelectedIndex == 76)
                {
                    Save.Position = 0x3277;
                                        // Index 76 writes "4C": 4 × 16 + 12 = 76.
                                        Save.WriteHex("4C");
                }
                if (ComboBox73.SelectedIndex == 77)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("4D");
                }
                if (ComboBox73.SelectedIndex == 78)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("4E");
                }
                if (ComboBox73.SelectedIndex == 79)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("4F");
                }
                if (ComboBox73.SelectedIndex == 80)
                {
                    Save.Position = 0x3277;
                                        // Index 80 writes "50": 5 × 16 = 80.
                                        Save.WriteHex("50");
                }
                if (ComboBox73.SelectedIndex == 81)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("51");
                }
                if (ComboBox73.SelectedIndex == 82)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("52");
                }
                if (ComboBox73.SelectedIndex == 83)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("53");
                }
                if (ComboBox73.SelectedIndex == 84)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("54");
                }
                if (ComboBox73.SelectedIndex == 85)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("55");
                }
                if (ComboBox73.SelectedIndex == 86)
                {
                    Save.Position = 0x3277;
                                        // Index 86 writes 0x56: 5 × 16 + 6 = 86.
                                        Save.WriteHex("56");
                }
                if (ComboBox73.SelectedIndex == 87)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("57");
                }
                if (ComboBox73.SelectedIndex == 88)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("58");
                }
                if (ComboBox73.SelectedIndex == 89)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("59");
                }
                if (ComboBox73.SelectedIndex == 90)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("5A");
                }
                if (ComboBox73.SelectedIndex == 91)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("5B");
                }
                if (ComboBox73.SelectedIndex == 92)
                {
                    Save.Position = 0x3277;
                                        // Index 92 writes "5C": 5 × 16 + 12 = 92.
                                        Save.WriteHex("5C");
                }
                if (ComboBox73.SelectedIndex == 93)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("5D");
                }
                if (ComboBox73.SelectedIndex == 94)
                {
                    Save.Position = 0x3277;
                                        // Index 94 writes "5E": 5 × 16 + 14 = 94, with E standing
                                        // for fourteen.
                                        Save.WriteHex("5E");
                }
                if (ComboBox73.SelectedIndex == 95)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("5F");
                }
                if (ComboBox73.SelectedIndex == 96)
                {
                    Save.Position = 0x3277;
                                        Save.WriteHex("60");
                }
                if (ComboBox73.SelectedIndex == 97)
                {
                    Save.Position = 0x3277;
                                        // Index 97 is the last case and writes "61": 6 × 16 + 1 =
                                        // 97, the largest byte this handler writes. An index of 98
                                        // or more matches no branch, so the file is opened and
                                        // closed without change.
                                        Save.WriteHex("61");
                }



            }
            catch (Exception ex)
            {
                // SetProjectError stores the caught exception as the Visual Basic Err state.
                // ErrorToString with no argument reports that state, so this call must come first
                // for the box to describe this exception.
                ProjectData.SetProjectError(ex);
                // Shows the error text in a modal box with only an OK button. The handler then
                // returns normally, so the combo box keeps the new selection even when the byte
                // was not written.
                Microsoft.VisualBasic.Interaction.MsgBox(Microsoft.VisualBasic.Conversion.ErrorToString(), Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
                // Clears the Err state again, so a later ErrorToString or Err check elsewhere does
                // not report this exception that has already been handled.
                ProjectData.ClearProjectError();
            }
        }
    }
}
