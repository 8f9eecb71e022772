/*
 * Writes one byte into the save file at Filepath whenever the ComboBox71 selection changes, and
 * the byte is the selected index. The handler builds a PackageIO Writer from the path alone and
 * then runs through pairs of if/else-if tests on SelectedIndex. The matching branch moves to
 * offset 12923 and writes the index as a two-digit hex string. Indices 0 to 97 give bytes 0x00 to
 * 0x61, and any other index leaves the file unchanged. An exception anywhere in the try is
 * reported in a message box showing its Message text.
 */
using System;
using System.Windows.Forms;
using PackageIO;

namespace RE6_Save_Editor_PS3___PelraRix
{
    public partial class Form1 : Form
    {
        #region PlayerBasic

        #region Character Tab
        
            #region ComboBoxes

            /// <summary>
            /// Fires on each change of ComboBox71.SelectedIndex, whether made by the user or by
            /// code that assigns the property, so filling the combo box through SelectedIndex also
            /// writes that value back to the file. Nothing is read first, and the chosen byte
            /// replaces whatever was at the offset. The labels above the branches name the entry
            /// expected at each index, but only the index decides the byte, so reordering or
            /// inserting items shifts every value after the change.
            /// </summary>
            private void ComboBox71_SelectedIndexChanged(object sender, EventArgs e)
            {
            // The try covers both opening the writer and the write. The using declaration disposes
            // the writer when the try block is left, so the file is closed before the catch
            // displays ex.Message. Nothing is rethrown, so a failed write still leaves the new
            // selection showing.
            try
            {
                using Writer writer = new Writer(this.Filepath);

                //Hunk
                if (ComboBox71.SelectedIndex.Equals(0))
                {
                    // 12923 is 0x327B in hex, four bytes past the 0x3277 that the ComboBox73
                    // handler writes. Position is set inside every branch, immediately before the
                    // write, so the byte never depends on where the writer was positioned.
                    writer.Position = 12923;
                    // Index 0 writes 0x00. Equals here is int.Equals(int), a plain value
                    // comparison, so it behaves like == on the index.
                    writer.WriteHex("00");
                }

                //Chris
                else if (ComboBox71.SelectedIndex.Equals(1))
                {
                    // Branches come in pairs. Each else-if's closing brace is followed by a lone
                    // semicolon, which is an empty statement, and the next pair starts with a
                    // fresh if. So index 1 is tested only when index 0 failed, but every pair is
                    // tested on every call.
                    writer.Position = 12923;
                    // Index 1 writes 0x01 as the else half of the first pair.
                    writer.WriteHex("01");
                };

                //Piers
                if (ComboBox71.SelectedIndex.Equals(2))
                {
                    // Index 2 opens the second pair and is checked whatever the first pair did.
                    // This cannot cause two writes, because SelectedIndex has one value and at
                    // most one equality holds. An index of -1, when nothing is selected, matches
                    // no pair.
                    writer.Position = 12923;
                    writer.WriteHex("02");
                }

                //Jake
                else if (ComboBox71.SelectedIndex.Equals(3))
                {
                    writer.Position = 12923;
                    // Index 3 writes 0x03 as the else half of the second pair.
                    writer.WriteHex("03");
                };

                //Sherry
                if (ComboBox71.SelectedIndex.Equals(4))
                {
                    writer.Position = 12923;
                    writer.WriteHex("04");
                }

                //Helena/Sherry Combo
                else if (ComboBox71.SelectedIndex.Equals(5))
                {
                    writer.Position = 12923;
                    writer.WriteHex("05");
                };

                //Leon 1
                if (ComboBox71.SelectedIndex.Equals(6))
                {
                    writer.Position = 12923;
                    // Index 6 writes 0x06. Up to index 9 the hex string reads the same as the
                    // decimal index.
                    writer.WriteHex("06");
                }

                //Helena
                else if (ComboBox71.SelectedIndex.Equals(7))
                {
                    writer.Position = 12923;
                    writer.WriteHex("07");
                };

                //Adult Ada
                if (ComboBox71.SelectedIndex.Equals(8))
                {
                    writer.Position = 12923;
                    writer.WriteHex("08");
                }

                //Piers 2
                else if (ComboBox71.SelectedIndex.Equals(9))
                {
                    writer.Position = 12923;
                    // Index 9 writes 0x09, the last value whose hex and decimal forms match.
                    writer.WriteHex("09");
                };

                //Simmons
                if (ComboBox71.SelectedIndex.Equals(10))
                {
                    writer.Position = 12923;
                    // Index 10 writes "0A". Each string is the index in two uppercase hex digits,
                    // and from 10 on they no longer look like the decimal index.
                    writer.WriteHex("0A");
                }

                //Sherry 2
                else if (ComboBox71.SelectedIndex.Equals(11))
                {
                    writer.Position = 12923;
                    writer.WriteHex("0B");
                };

                //Leon (2017)
                if (ComboBox71.SelectedIndex.Equals(12))
                {
                    writer.Position = 12923;
                    // Index 12 writes "0C", with C standing for twelve.
                    writer.WriteHex("0C");
                }

                //Muzaki (Male)
                else if (ComboBox71.SelectedIndex.Equals(13))
                {
                    writer.Position = 12923;
                    writer.WriteHex("0D");
                };

                //Muzaki (Female)
                if (ComboBox71.SelectedIndex.Equals(14))
                {
                    writer.Position = 12923;
                    writer.WriteHex("0E");
                }

                //Muzaki (Rusty)
                else if (ComboBox71.SelectedIndex.Equals(15))
                {
                    writer.Position = 12923;
                    writer.WriteHex("0F");
                };

                //Muzaki (Torn)
                if (ComboBox71.SelectedIndex.Equals(16))
                {
                    writer.Position = 12923;
                    // Index 16 writes "10", which is sixteen in hex: 1 × 16 + 0 = 16.
                    writer.WriteHex("10");
                }

                //Wesker 1
                else if (ComboBox71.SelectedIndex.Equals(17))
                {
                    writer.Position = 12923;
                    writer.WriteHex("11");
                };

                //Wesker 2
                if (ComboBox71.SelectedIndex.Equals(18))
                {
                    writer.Position = 12923;
                    // Index 18 writes "12": 1 × 16 + 2 = 18, not decimal twelve.
                    writer.WriteHex("12");
                }

                //Ustanak (Male)
                else if (ComboBox71.SelectedIndex.Equals(19))
                {
                    writer.Position = 12923;
                    writer.WriteHex("13");
                };

                //Ustanak (Female)
                if (ComboBox71.SelectedIndex.Equals(20))
                {
                    writer.Position = 12923;
                    writer.WriteHex("14");
                }

                //Ustanak (Rusty)
                else if (ComboBox71.SelectedIndex.Equals(21))
                {
                    writer.Position = 12923;
                    writer.WriteHex("15");
                };

                //Ustanak (Torn)
                if (ComboBox71.SelectedIndex.Equals(22))
                {
                    writer.Position = 12923;
                    // Index 22 writes "16": 1 × 16 + 6 = 22.
                    writer.WriteHex("16");
                }

                //Ustanak (Random)
                else if (ComboBox71.SelectedIndex.Equals(23))
                {
                    writer.Position = 12923;
                    writer.WriteHex("17");
                };

                //Ustanak (NCPD)
                if (ComboBox71.SelectedIndex.Equals(24))
                {
                    writer.Position = 12923;
                    writer.WriteHex("18");
                }

                //Ustanak (Boy Scout)
                else if (ComboBox71.SelectedIndex.Equals(25))
                {
                    writer.Position = 12923;
                    writer.WriteHex("19");
                };

                //Ustanak (Random)
                if (ComboBox71.SelectedIndex.Equals(26))
                {
                    writer.Position = 12923;
                    // Index 26 writes "1A": 1 × 16 + 10 = 26, with A standing for ten.
                    writer.WriteHex("1A");
                }

                //Iwao (Male)
                else if (ComboBox71.SelectedIndex.Equals(27))
                {
                    writer.Position = 12923;
                    writer.WriteHex("1B");
                };

                //Iwao (Female)
                if (ComboBox71.SelectedIndex.Equals(28))
                {
                    writer.Position = 12923;
                    // Index 28 writes "1C": 1 × 16 + 12 = 28.
                    writer.WriteHex("1C");
                }

                //Iwao (Rusty)
                else if (ComboBox71.SelectedIndex.Equals(29))
                {
                    writer.Position = 12923;
                    writer.WriteHex("1D");
                };

                //Iwao (Torn)
                if (ComboBox71.SelectedIndex.Equals(30))
                {
                    writer.Position = 12923;
                    writer.WriteHex("1E");
                }

                //Sherry 4
                else if (ComboBox71.SelectedIndex.Equals(31))
                {
                    writer.Position = 12923;
                    writer.WriteHex("1F");
                };

                //Sherry (U3)
                if (ComboBox71.SelectedIndex.Equals(32))
                {
                    writer.Position = 12923;
                    // Index 32 writes "20": 2 × 16 = 32, and the high digit steps up once every
                    // sixteen indices.
                    writer.WriteHex("20");
                }

                //Sherry (Black Tanktop)
                else if (ComboBox71.SelectedIndex.Equals(33))
                {
                    writer.Position = 12923;
                    writer.WriteHex("21");
                };

                //Sherry (Red Sweater)
                if (ComboBox71.SelectedIndex.Equals(34))
                {
                    writer.Position = 12923;
                    // Index 34 writes "22": 2 × 16 + 2 = 34.
                    writer.WriteHex("22");
                }

                //Sherry (Blue Sweater)
                else if (ComboBox71.SelectedIndex.Equals(35))
                {
                    writer.Position = 12923;
                    writer.WriteHex("23");
                };

                //Sherry (Brown Coat)
                if (ComboBox71.SelectedIndex.Equals(36))
                {
                    writer.Position = 12923;
                    writer.WriteHex("24");
                }

                //Sherry (Shirt)
                else if (ComboBox71.SelectedIndex.Equals(37))
                {
                    writer.Position = 12923;
                    writer.WriteHex("25");
                };

                //Sherry (Green Sweater)
                if (ComboBox71.SelectedIndex.Equals(38))
                {
                    writer.Position = 12923;
                    // Index 38 writes "26": 2 × 16 + 6 = 38.
                    writer.WriteHex("26");
                }

                //Sherry (White Sweater)
                else if (ComboBox71.SelectedIndex.Equals(39))
                {
                    writer.Position = 12923;
                    writer.WriteHex("27");
                };

                //Sherry (Tank Top)
                if (ComboBox71.SelectedIndex.Equals(40))
                {
                    writer.Position = 12923;
                    writer.WriteHex("28");
                }

                //Sherry (T-shirt)
                else if (ComboBox71.SelectedIndex.Equals(41))
                {
                    writer.Position = 12923;
                    writer.WriteHex("29");
                };

                //Sherry (U3 Destroyed)
                if (ComboBox71.SelectedIndex.Equals(42))
                {
                    writer.Position = 12923;
                    // Index 42 writes "2A": 2 × 16 + 10 = 42.
                    writer.WriteHex("2A");
                }

                //Sherry (Black Tanktop Destroyed)
                else if (ComboBox71.SelectedIndex.Equals(43))
                {
                    writer.Position = 12923;
                    writer.WriteHex("2B");
                };

                //Sherry (Red Sweater Destroyed)
                if (ComboBox71.SelectedIndex.Equals(44))
                {
                    writer.Position = 12923;
                    writer.WriteHex("2C");
                }

                //Sherry (Blue Sweater Destroyed)
                else if (ComboBox71.SelectedIndex.Equals(45))
                {
                    writer.Position = 12923;
                    writer.WriteHex("2D");
                };

                //Sherry (Brown Coat Destroyed)
                if (ComboBox71.SelectedIndex.Equals(46))
                {
                    writer.Position = 12923;
                    // Index 46 writes "2E": 2 × 16 + 14 = 46.
                    writer.WriteHex("2E");
                }

                //Sherry (Shirt Destroyed)
                else if (ComboBox71.SelectedIndex.Equals(47))
                {
                    writer.Position = 12923;
                    writer.WriteHex("2F");
                };

                //Sherry (Green Sweater Destroyed)
                if (ComboBox71.SelectedIndex.Equals(48))
                {
                    writer.Position = 12923;
                    // Index 48 writes "30": 3 × 16 = 48.
                    writer.WriteHex("30");
                }

                //Sherry (White Sweater Destroyed)
                else if (ComboBox71.SelectedIndex.Equals(49))
                {
                    writer.Position = 12923;
                    writer.WriteHex("31");
                };

                //Sherry (Tank Top Destroyed)
                if (ComboBox71.SelectedIndex.Equals(50))
                {
                    writer.Position = 12923;
                    writer.WriteHex("32");
                }

                //Sherry (T-Shirt Destroyed)
                else if (ComboBox71.SelectedIndex.Equals(51))
                {
                    writer.Position = 12923;
                    writer.WriteHex("33");
                };

                //Sherry (Random)
                if (ComboBox71.SelectedIndex.Equals(52))
                {
                    writer.Position = 12923;
                    // Index 52 writes "34": 3 × 16 + 4 = 52.
                    writer.WriteHex("34");
                }

                //Sherry (U3 Boy)
                else if (ComboBox71.SelectedIndex.Equals(53))
                {
                    writer.Position = 12923;
                    writer.WriteHex("35");
                };

                //Sherry (Black Tanktop Boy)
                if (ComboBox71.SelectedIndex.Equals(54))
                {
                    writer.Position = 12923;
                    writer.WriteHex("36");
                }

                //Sherry (Red Sweater Boy)
                else if (ComboBox71.SelectedIndex.Equals(55))
                {
                    writer.Position = 12923;
                    writer.WriteHex("37");
                };

                //Sherry (Blue Sweater Boy)
                if (ComboBox71.SelectedIndex.Equals(56))
                {
                    writer.Position = 12923;
                    writer.WriteHex("38");
                }

                //Sherry (Brown Coat Boy)
                else if (ComboBox71.SelectedIndex.Equals(57))
                {
                    writer.Position = 12923;
                    writer.WriteHex("39");
                };

                //Sherry (Shirt Boy)
                if (ComboBox71.SelectedIndex.Equals(58))
                {
                    writer.Position = 12923;
                    // Index 58 writes "3A": 3 × 16 + 10 = 58.
                    writer.WriteHex("3A");
                }

                //Sherry (Green Sweater Boy)
                else if (ComboBox71.SelectedIndex.Equals(59))
                {
                    writer.Position = 12923;
                    writer.WriteHex("3B");
                };

                //Sherry (White Sweater Boy)
                if (ComboBox71.SelectedIndex.Equals(60))
                {
                    writer.Position = 12923;
                    // Index 60 writes "3C": 3 × 16 + 12 = 60.
                    writer.WriteHex("3C");
                }

                //Sherry (Tank Top Boy)
                else if (ComboBox71.SelectedIndex.Equals(61))
                {
                    writer.Position = 12923;
                    writer.WriteHex("3D");
                };

                //Sherry (T-Shirt Boy)
                if (ComboBox71.SelectedIndex.Equals(62))
                {
                    writer.Position = 12923;
                    writer.WriteHex("3E");
                }

                //Sherry (Random Boy)
                else if (ComboBox71.SelectedIndex.Equals(63))
                {
                    writer.Position = 12923;
                    writer.WriteHex("3F");
                };

                //Chase 1
                if (ComboBox71.SelectedIndex.Equals(64))
                {
                    writer.Position = 12923;
                    // Index 64 writes "40": 4 × 16 = 64.
                    writer.WriteHex("40");
                }

                //Chase 2
                else if (ComboBox71.SelectedIndex.Equals(65))
                {
                    writer.Position = 12923;
                    writer.WriteHex("41");
                };

                //Jo-Ann 1
                if (ComboBox71.SelectedIndex.Equals(66))
                {
                    writer.Position = 12923;
                    writer.WriteHex("42");
                }

                //Jo-Ann 2
                else if (ComboBox71.SelectedIndex.Equals(67))
                {
                    writer.Position = 12923;
                    writer.WriteHex("43");
                };

                //Leon 3
                if (ComboBox71.SelectedIndex.Equals(68))
                {
                    writer.Position = 12923;
                    // Index 68 writes "44": 4 × 16 + 4 = 68.
                    writer.WriteHex("44");
                }

                //Chris 2
                else if (ComboBox71.SelectedIndex.Equals(69))
                {
                    writer.Position = 12923;
                    writer.WriteHex("45");
                };

                //Hunk 2
                if (ComboBox71.SelectedIndex.Equals(70))
                {
                    writer.Position = 12923;
                    writer.WriteHex("46");
                }

                //Shelly (Male)
                else if (ComboBox71.SelectedIndex.Equals(71))
                {
                    writer.Position = 12923;
                    writer.WriteHex("47");
                };

                //Shelly (Female)
                if (ComboBox71.SelectedIndex.Equals(72))
                {
                    writer.Position = 12923;
                    // Index 72 writes "48": 4 × 16 + 8 = 72.
                    writer.WriteHex("48");
                }

                //Shelly (Rusty)
                else if (ComboBox71.SelectedIndex.Equals(73))
                {
                    writer.Position = 12923;
                    writer.WriteHex("49");
                };

                //Shelly (Random)
                if (ComboBox71.SelectedIndex.Equals(74))
                {
                    writer.Position = 12923;
                    // Index 74 writes "4A": 4 × 16 + 10 = 74.
                    writer.WriteHex("4A");
                }

                //Shelly (Ripped)
                else if (ComboBox71.SelectedIndex.Equals(75))
                {
                    writer.Position = 12923;
                    writer.WriteHex("4B");
                };

                //Shelly (Soldier)
                if (ComboBox71.SelectedIndex.Equals(76))
                {
                    writer.Position = 12923;
                    writer.WriteHex("4C");
                }

                //Shelly (Jake)
                else if (ComboBox71.SelectedIndex.Equals (77))
                {
                    writer.Position = 12923;
                    // Index 77 writes "4D": 4 × 16 + 13 = 77, with D standing for thirteen.
                    writer.WriteHex("4D");
                };

                //Shelly (Sweater)
                if (ComboBox71.SelectedIndex.Equals(78))
                {
                    writer.Position = 12923;
                    writer.WriteHex("4E");
                }

                //Bahamut (Male)
                else if (ComboBox71.SelectedIndex.Equals(79))
                {
                    writer.Position = 12923;
                    writer.WriteHex("4F");
                };

                //Bahamut (Female)
                if (ComboBox71.SelectedIndex.Equals(80))
                {
                    writer.Position = 12923;
                    // Index 80 writes "50": 5 × 16 = 80.
                    writer.WriteHex("50");
                }

                //Bahamut (Rusty)
                else if (ComboBox71.SelectedIndex.Equals(81))
                {
                    writer.Position = 12923;
                    writer.WriteHex("51");
                };

                //Bahamut (Random)
                if (ComboBox71.SelectedIndex.Equals(82))
                {
                    writer.Position = 12923;
                    // Index 82 writes "52": 5 × 16 + 2 = 82.
                    writer.WriteHex("52");
                }

                //Bahamut Scionic Armor (Male)
                else if (ComboBox71.SelectedIndex.Equals(83))
                {
                    writer.Position = 12923;
                    writer.WriteHex("53");
                };

                //Bahamut Scionic Armor (Female)
                if (ComboBox71.SelectedIndex.Equals(84))
                {
                    writer.Position = 12923;
                    writer.WriteHex("54");
                }

                //Bahamut Scionic Armor (Rusty)
                else if (ComboBox71.SelectedIndex.Equals(85))
                {
                    writer.Position = 12923;
                    writer.WriteHex("55");
                };

                //Bahamut Scionic Armor (Random)
                if (ComboBox71.SelectedIndex.Equals(86))
                {
                    writer.Position = 12923;
                    // Index 86 writes "56": 5 × 16 + 6 = 86.
                    writer.WriteHex("56");
                }

                //Kijuju (Male)
                else if (ComboBox71.SelectedIndex.Equals(87))
                {
                    writer.Position = 12923;
                    writer.WriteHex("57");
                };

                //Kijuju (Female)
                if (ComboBox71.SelectedIndex.Equals(88))
                {
                    writer.Position = 12923;
                    // Index 88 writes "58": 5 × 16 + 8 = 88.
                    writer.WriteHex("58");
                }

                //Kijuju (Rusty)
                else if (ComboBox71.SelectedIndex.Equals(89))
                {
                    writer.Position = 12923;
                    writer.WriteHex("59");
                };

                //Kijuju (Random)
                if (ComboBox71.SelectedIndex.Equals(90))
                {
                    writer.Position = 12923;
                    // Index 90 writes "5A": 5 × 16 + 10 = 90.
                    writer.WriteHex("5A");
                }

                //Excella (Mission Select)
                else if (ComboBox71.SelectedIndex.Equals(91))
                {
                    writer.Position = 12923;
                    writer.WriteHex("5B");
                };

                //Ada 1
                if (ComboBox71.SelectedIndex.Equals(92))
                {
                    writer.Position = 12923;
                    // Index 92 writes "5C": 5 × 16 + 12 = 92.
                    writer.WriteHex("5C");
                }

                //Ada 2
                else if (ComboBox71.SelectedIndex.Equals(93))
                {
                    writer.Position = 12923;
                    writer.WriteHex("5D");
                };

                //Ada 3
                if (ComboBox71.SelectedIndex.Equals(94))
                {
                    writer.Position = 12923;
                    writer.WriteHex("5E");
                }

                //Jake 2
                else if (ComboBox71.SelectedIndex.Equals(95))
                {
                    writer.Position = 12923;
                    // Index 95 writes "5F": 5 × 16 + 15 = 95, with F standing for fifteen.
                    writer.WriteHex("5F");
                };

                //Jake (Black Tank Top)
                if (ComboBox71.SelectedIndex.Equals(96))
                {
                    writer.Position = 12923;
                    writer.WriteHex("60");
                }

                //Jake (Hoodie)
                else if (ComboBox71.SelectedIndex.Equals(97))
                {
                    writer.Position = 12923;
                    // Index 97, the last branch, writes "61": 6 × 16 + 1 = 97, the largest byte
                    // this handler can write. Any index of 98 or more falls through every pair,
                    // and the file is opened and closed unchanged. An exception from the open or
                    // the write is caught just below and shown with its Message text only, without
                    // the Visual Basic Err state that the ComboBox73 handler uses.
                    writer.WriteHex("61");
                };
            }
            catch (Exception ex) { Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null); };
            
            }

            #endregion

        #endregion

        #endregion

    }
}
