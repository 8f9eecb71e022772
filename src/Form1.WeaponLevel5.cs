/*
 * Copies the choice made in ComboBox21 straight into the save file at Filepath. When the selection
 * changes, the handler opens the file for writing, moves to offset 2375 and writes the selected
 * index as two hex digits, so index n in 0–97 is stored as the byte value n (0x00–0x61). No copy
 * of the file is kept in memory and nothing is shared except Filepath and the combo box, so every
 * change reaches the file at once and the file is closed again before the handler returns. Any
 * failure is shown in a message box instead of escaping the event.
 */
using System;
using PackageIO;
using Microsoft.VisualBasic.CompilerServices;

namespace RE6_Save_Editor_PS3___PelraRix
{
    public partial class Form1
    {
        /// <summary>
        /// Runs on every selection change, including changes made by code that assigns
        /// SelectedIndex, so setting this combo box while filling the form also rewrites the byte
        /// in the file. Indices outside 0–97, such as −1 when the selection is cleared, match no
        /// branch: the file is still opened and closed, but nothing is written.
        /// </summary>
        private void ComboBox21_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The try covers opening as well as writing, so a missing or locked file or a bad
            // Filepath ends in the message box below rather than an unhandled exception in the UI
            // event. The using declaration disposes the writer whenever the try block is left,
            // even through an exception, so the file is released before the catch runs.
            // FileMode.Open requires the file to exist already, and FileShare.ReadWrite lets other
            // handles on the same file keep reading and writing while this one is open.
            try
            {
                using Writer PackWriter = new Writer(Filepath, Endian.Big, 0L, System.IO.FileMode.Open, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);
                // The chain maps index n to the uppercase two-digit hex of n. Each branch tests a
                // different constant, so at most one branch runs and their order does not change
                // the result.
                if (ComboBox21.SelectedIndex == 0)
                {
                    // Position is set again in every branch because a new writer is created for
                    // each event. 2375 is 0x947 in hex. The big-endian setting passed to the
                    // writer has no effect here, because only one byte's worth of digits is
                    // written.
                    PackWriter.Position = 2375L;
                    // Index 0 writes "00", the lowest value this handler can store.
                    PackWriter.WriteHex("00");
                }
                else if (ComboBox21.SelectedIndex == 1)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("01");
                }
                else if (ComboBox21.SelectedIndex == 2)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("02");
                }
                else if (ComboBox21.SelectedIndex == 3)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("03");
                }
                else if (ComboBox21.SelectedIndex == 4)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("04");
                }
                else if (ComboBox21.SelectedIndex == 5)
                {
                    PackWriter.Position = 2375L;
                    // Index 5 writes "05". The leading zero keeps the text at two digits, one full
                    // byte, for every index below 16.
                    PackWriter.WriteHex("05");
                }
                else if (ComboBox21.SelectedIndex == 6)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("06");
                }
                else if (ComboBox21.SelectedIndex == 7)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("07");
                }
                else if (ComboBox21.SelectedIndex == 8)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("08");
                }
                else if (ComboBox21.SelectedIndex == 9)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("09");
                }
                else if (ComboBox21.SelectedIndex == 10)
                {
                    PackWriter.Position = 2375L;
                    // From index 10 on, the hex text no longer looks like the decimal index: 10
                    // becomes "0A", because hex digits A–F stand for 10–15.
                    PackWriter.WriteHex("0A");
                }
                else if (ComboBox21.SelectedIndex == 11)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("0B");
                }
                else if (ComboBox21.SelectedIndex == 12)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("0C");
                }
                else if (ComboBox21.SelectedIndex == 13)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("0D");
                }
                else if (ComboBox21.SelectedIndex == 14)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("0E");
                }
                else if (ComboBox21.SelectedIndex == 15)
                {
                    PackWriter.Position = 2375L;
                    // Index 15 gives "0F", the largest value that still fits in the low hex digit
                    // alone.
                    PackWriter.WriteHex("0F");
                }
                else if (ComboBox21.SelectedIndex == 16)
                {
                    PackWriter.Position = 2375L;
                    // Index 16 gives "10". Read as hex this is the byte 16, not ten, so the stored
                    // byte still equals the selected index.
                    PackWriter.WriteHex("10");
                }
                else if (ComboBox21.SelectedIndex == 17)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("11");
                }
                else if (ComboBox21.SelectedIndex == 18)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("12");
                }
                else if (ComboBox21.SelectedIndex == 19)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("13");
                }
                else if (ComboBox21.SelectedIndex == 20)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("14");
                }
                else if (ComboBox21.SelectedIndex == 21)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("15");
                }
                else if (ComboBox21.SelectedIndex == 22)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("16");
                }
                else if (ComboBox21.SelectedIndex == 23)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("17");
                }
                else if (ComboBox21.SelectedIndex == 24)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("18");
                }
                else if (ComboBox21.SelectedIndex == 25)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("19");
                }
                else if (ComboBox21.SelectedIndex == 26)
                {
                    PackWriter.Position = 2375L;
                    // Index 26 = 1×16 + 10, so the high digit is 1 and the low digit is A, giving
                    // "1A".
                    PackWriter.WriteHex("1A");
                }
                else if (ComboBox21.SelectedIndex == 27)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("1B");
                }
                else if (ComboBox21.SelectedIndex == 28)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("1C");
                }
                else if (ComboBox21.SelectedIndex == 29)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("1D");
                }
                else if (ComboBox21.SelectedIndex == 30)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("1E");
                }
                else if (ComboBox21.SelectedIndex == 31)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("1F");
                }
                else if (ComboBox21.SelectedIndex == 32)
                {
                    PackWriter.Position = 2375L;
                    // Index 32 = 2×16 + 0 gives "20". Any branch in the chain can be checked the
                    // same way, with n/16 as the first digit and n%16 as the second.
                    PackWriter.WriteHex("20");
                }
                else if (ComboBox21.SelectedIndex == 33)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("21");
                }
                else if (ComboBox21.SelectedIndex == 34)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("22");
                }
                else if (ComboBox21.SelectedIndex == 35)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("23");
                }
                else if (ComboBox21.SelectedIndex == 36)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("24");
                }
                else if (ComboBox21.SelectedIndex == 37)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("25");
                }
                else if (ComboBox21.SelectedIndex == 38)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("26");
                }
                else if (ComboBox21.SelectedIndex == 39)
                {
                    PackWriter.Position = 2375L;
                    // Index 39 = 2×16 + 7 gives "27". The text looks like decimal 27, but the byte
                    // written is 39, matching the index.
                    PackWriter.WriteHex("27");
                }
                else if (ComboBox21.SelectedIndex == 40)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("28");
                }
                else if (ComboBox21.SelectedIndex == 41)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("29");
                }
                else if (ComboBox21.SelectedIndex == 42)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("2A");
                }
                else if (ComboBox21.SelectedIndex == 43)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("2B");
                }
                else if (ComboBox21.SelectedIndex == 44)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("2C");
                }
                else if (ComboBox21.SelectedIndex == 45)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("2D");
                }
                else if (ComboBox21.SelectedIndex == 46)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("2E");
                }
                else if (ComboBox21.SelectedIndex == 47)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("2F");
                }
                else if (ComboBox21.SelectedIndex == 48)
                {
                    PackWriter.Position = 2375L;
                    // Index 48 = 3×16 + 0 gives "30".
                    PackWriter.WriteHex("30");
                }
                else if (ComboBox21.SelectedIndex == 49)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("31");
                }
                else if (ComboBox21.SelectedIndex == 50)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("32");
                }
                else if (ComboBox21.SelectedIndex == 51)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("33");
                }
                else if (ComboBox21.SelectedIndex == 52)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("34");
                }
                else if (ComboBox21.SelectedIndex == 53)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("35");
                }
                else if (ComboBox21.SelectedIndex == 54)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("36");
                }
                else if (ComboBox21.SelectedIndex == 55)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("37");
                }
                else if (ComboBox21.SelectedIndex == 56)
                {
                    PackWriter.Position = 2375L;
                    // Index 56 = 3×16 + 8 gives "38".
                    PackWriter.WriteHex("38");
                }
                else if (ComboBox21.SelectedIndex == 57)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("39");
                }
                else if (ComboBox21.SelectedIndex == 58)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("3A");
                }
                else if (ComboBox21.SelectedIndex == 59)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("3B");
                }
                else if (ComboBox21.SelectedIndex == 60)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("3C");
                }
                else if (ComboBox21.SelectedIndex == 61)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("3D");
                }
                else if (ComboBox21.SelectedIndex == 62)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("3E");
                }
                else if (ComboBox21.SelectedIndex == 63)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("3F");
                }
                else if (ComboBox21.SelectedIndex == 64)
                {
                    PackWriter.Position = 2375L;
                    // Index 64 = 4×16 + 0 gives "40". This is the midpoint of the byte's lower
                    // half: values up to 0x7F keep the top bit clear, and every value this chain
                    // writes stays below that.
                    PackWriter.WriteHex("40");
                }
                else if (ComboBox21.SelectedIndex == 65)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("41");
                }
                else if (ComboBox21.SelectedIndex == 66)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("42");
                }
                else if (ComboBox21.SelectedIndex == 67)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("43");
                }
                else if (ComboBox21.SelectedIndex == 68)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("44");
                }
                else if (ComboBox21.SelectedIndex == 69)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("45");
                }
                else if (ComboBox21.SelectedIndex == 70)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("46");
                }
                else if (ComboBox21.SelectedIndex == 71)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("47");
                }
                else if (ComboBox21.SelectedIndex == 72)
                {
                    PackWriter.Position = 2375L;
                    // Index 72 = 4×16 + 8 gives "48".
                    PackWriter.WriteHex("48");
                }
                else if (ComboBox21.SelectedIndex == 73)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("49");
                }
                else if (ComboBox21.SelectedIndex == 74)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("4A");
                }
                else if (ComboBox21.SelectedIndex == 75)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("4B");
                }
                else if (ComboBox21.SelectedIndex == 76)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("4C");
                }
                else if (ComboBox21.SelectedIndex == 77)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("4D");
                }
                else if (ComboBox21.SelectedIndex == 78)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("4E");
                }
                else if (ComboBox21.SelectedIndex == 79)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("4F");
                }
                else if (ComboBox21.SelectedIndex == 80)
                {
                    PackWriter.Position = 2375L;
                    // Index 80 = 5×16 + 0 gives "50".
                    PackWriter.WriteHex("50");
                }
                else if (ComboBox21.SelectedIndex == 81)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("51");
                }
                else if (ComboBox21.SelectedIndex == 82)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("52");
                }
                else if (ComboBox21.SelectedIndex == 83)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("53");
                }
                else if (ComboBox21.SelectedIndex == 84)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("54");
                }
                else if (ComboBox21.SelectedIndex == 85)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("55");
                }
                else if (ComboBox21.SelectedIndex == 86)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("56");
                }
                else if (ComboBox21.SelectedIndex == 87)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("57");
                }
                else if (ComboBox21.SelectedIndex == 88)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("58");
                }
                else if (ComboBox21.SelectedIndex == 89)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("59");
                }
                else if (ComboBox21.SelectedIndex == 90)
                {
                    PackWriter.Position = 2375L;
                    // Index 90 = 5×16 + 10 gives "5A".
                    PackWriter.WriteHex("5A");
                }
                else if (ComboBox21.SelectedIndex == 91)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("5B");
                }
                else if (ComboBox21.SelectedIndex == 92)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("5C");
                }
                else if (ComboBox21.SelectedIndex == 93)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("5D");
                }
                else if (ComboBox21.SelectedIndex == 94)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("5E");
                }
                else if (ComboBox21.SelectedIndex == 95)
                {
                    PackWriter.Position = 2375L;
                    PackWriter.WriteHex("5F");
                }
                else if (ComboBox21.SelectedIndex == 96)
                {
                    PackWriter.Position = 2375L;
                    // Index 96 = 6×16 + 0 gives "60".
                    PackWriter.WriteHex("60");
                }
                else if (ComboBox21.SelectedIndex == 97)
                {
                    PackWriter.Position = 2375L;
                    // Index 97 = 6×16 + 1 gives "61", the last value handled. Any combo box item
                    // at position 98 or later falls through every test, and no byte is written.
                    PackWriter.WriteHex("61");
                }
            }
            catch (Exception ex)
            {
                // SetProjectError stores the exception as the Visual Basic current error, and
                // ErrorToString() with no argument reads that error. Calling them in this order is
                // what puts this exception's message into the box.
                ProjectData.SetProjectError(ex);
                // MsgBox is modal, so the handler does not return until the user presses OK. By
                // then the writer has already been disposed, so the file is not held open while
                // the message is showing.
                Microsoft.VisualBasic.Interaction.MsgBox(Microsoft.VisualBasic.Conversion.ErrorToString(), Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
                // ClearProjectError resets the stored error, so a later ErrorToString() call
                // elsewhere does not report this exception again.
                ProjectData.ClearProjectError();
            }
        }
    }
}
