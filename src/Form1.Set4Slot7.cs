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

            private void ComboBox71_SelectedIndexChanged(object sender, EventArgs e)
            {
            try
            {
                using Writer edit = new Writer(this.Filepath);

                //Hunk
                if (ComboBox71.SelectedIndex.Equals(0))
                {
                    edit.Position = 12923;
                    edit.WriteHex("00");
                }

                //Chris
                else if (ComboBox71.SelectedIndex.Equals(1))
                {
                    edit.Position = 12923;
                    edit.WriteHex("01");
                };

                //Piers
                if (ComboBox71.SelectedIndex.Equals(2))
                {
                    edit.Position = 12923;
                    edit.WriteHex("02");
                }

                //Jake
                else if (ComboBox71.SelectedIndex.Equals(3))
                {
                    edit.Position = 12923;
                    edit.WriteHex("03");
                };

                //Sherry
                if (ComboBox71.SelectedIndex.Equals(4))
                {
                    edit.Position = 12923;
                    edit.WriteHex("04");
                }

                //Helena/Sherry Combo
                else if (ComboBox71.SelectedIndex.Equals(5))
                {
                    edit.Position = 12923;
                    edit.WriteHex("05");
                };

                //Leon 1
                if (ComboBox71.SelectedIndex.Equals(6))
                {
                    edit.Position = 12923;
                    edit.WriteHex("06");
                }

                //Helena
                else if (ComboBox71.SelectedIndex.Equals(7))
                {
                    edit.Position = 12923;
                    edit.WriteHex("07");
                };

                //Adult Ada
                if (ComboBox71.SelectedIndex.Equals(8))
                {
                    edit.Position = 12923;
                    edit.WriteHex("08");
                }

                //Piers 2
                else if (ComboBox71.SelectedIndex.Equals(9))
                {
                    edit.Position = 12923;
                    edit.WriteHex("09");
                };

                //Simmons
                if (ComboBox71.SelectedIndex.Equals(10))
                {
                    edit.Position = 12923;
                    edit.WriteHex("0A");
                }

                //Sherry 2
                else if (ComboBox71.SelectedIndex.Equals(11))
                {
                    edit.Position = 12923;
                    edit.WriteHex("0B");
                };

                //Leon (2017)
                if (ComboBox71.SelectedIndex.Equals(12))
                {
                    edit.Position = 12923;
                    edit.WriteHex("0C");
                }

                //Muzaki (Male)
                else if (ComboBox71.SelectedIndex.Equals(13))
                {
                    edit.Position = 12923;
                    edit.WriteHex("0D");
                };

                //Muzaki (Female)
                if (ComboBox71.SelectedIndex.Equals(14))
                {
                    edit.Position = 12923;
                    edit.WriteHex("0E");
                }

                //Muzaki (Rusty)
                else if (ComboBox71.SelectedIndex.Equals(15))
                {
                    edit.Position = 12923;
                    edit.WriteHex("0F");
                };

                //Muzaki (Torn)
                if (ComboBox71.SelectedIndex.Equals(16))
                {
                    edit.Position = 12923;
                    edit.WriteHex("10");
                }

                //Wesker 1
                else if (ComboBox71.SelectedIndex.Equals(17))
                {
                    edit.Position = 12923;
                    edit.WriteHex("11");
                };

                //Wesker 2
                if (ComboBox71.SelectedIndex.Equals(18))
                {
                    edit.Position = 12923;
                    edit.WriteHex("12");
                }

                //Ustanak (Male)
                else if (ComboBox71.SelectedIndex.Equals(19))
                {
                    edit.Position = 12923;
                    edit.WriteHex("13");
                };

                //Ustanak (Female)
                if (ComboBox71.SelectedIndex.Equals(20))
                {
                    edit.Position = 12923;
                    edit.WriteHex("14");
                }

                //Ustanak (Rusty)
                else if (ComboBox71.SelectedIndex.Equals(21))
                {
                    edit.Position = 12923;
                    edit.WriteHex("15");
                };

                //Ustanak (Torn)
                if (ComboBox71.SelectedIndex.Equals(22))
                {
                    edit.Position = 12923;
                    edit.WriteHex("16");
                }

                //Ustanak (Random)
                else if (ComboBox71.SelectedIndex.Equals(23))
                {
                    edit.Position = 12923;
                    edit.WriteHex("17");
                };

                //Ustanak (NCPD)
                if (ComboBox71.SelectedIndex.Equals(24))
                {
                    edit.Position = 12923;
                    edit.WriteHex("18");
                }

                //Ustanak (Boy Scout)
                else if (ComboBox71.SelectedIndex.Equals(25))
                {
                    edit.Position = 12923;
                    edit.WriteHex("19");
                };

                //Ustanak (Random)
                if (ComboBox71.SelectedIndex.Equals(26))
                {
                    edit.Position = 12923;
                    edit.WriteHex("1A");
                }

                //Iwao (Male)
                else if (ComboBox71.SelectedIndex.Equals(27))
                {
                    edit.Position = 12923;
                    edit.WriteHex("1B");
                };

                //Iwao (Female)
                if (ComboBox71.SelectedIndex.Equals(28))
                {
                    edit.Position = 12923;
                    edit.WriteHex("1C");
                }

                //Iwao (Rusty)
                else if (ComboBox71.SelectedIndex.Equals(29))
                {
                    edit.Position = 12923;
                    edit.WriteHex("1D");
                };

                //Iwao (Torn)
                if (ComboBox71.SelectedIndex.Equals(30))
                {
                    edit.Position = 12923;
                    edit.WriteHex("1E");
                }

                //Sherry 4
                else if (ComboBox71.SelectedIndex.Equals(31))
                {
                    edit.Position = 12923;
                    edit.WriteHex("1F");
                };

                //Sherry (U3)
                if (ComboBox71.SelectedIndex.Equals(32))
                {
                    edit.Position = 12923;
                    edit.WriteHex("20");
                }

                //Sherry (Black Tanktop)
                else if (ComboBox71.SelectedIndex.Equals(33))
                {
                    edit.Position = 12923;
                    edit.WriteHex("21");
                };

                //Sherry (Red Sweater)
                if (ComboBox71.SelectedIndex.Equals(34))
                {
                    edit.Position = 12923;
                    edit.WriteHex("22");
                }

                //Sherry (Blue Sweater)
                else if (ComboBox71.SelectedIndex.Equals(35))
                {
                    edit.Position = 12923;
                    edit.WriteHex("23");
                };

                //Sherry (Brown Coat)
                if (ComboBox71.SelectedIndex.Equals(36))
                {
                    edit.Position = 12923;
                    edit.WriteHex("24");
                }

                //Sherry (Shirt)
                else if (ComboBox71.SelectedIndex.Equals(37))
                {
                    edit.Position = 12923;
                    edit.WriteHex("25");
                };

                //Sherry (Green Sweater)
                if (ComboBox71.SelectedIndex.Equals(38))
                {
                    edit.Position = 12923;
                    edit.WriteHex("26");
                }

                //Sherry (White Sweater)
                else if (ComboBox71.SelectedIndex.Equals(39))
                {
                    edit.Position = 12923;
                    edit.WriteHex("27");
                };

                //Sherry (Tank Top)
                if (ComboBox71.SelectedIndex.Equals(40))
                {
                    edit.Position = 12923;
                    edit.WriteHex("28");
                }

                //Sherry (T-shirt)
                else if (ComboBox71.SelectedIndex.Equals(41))
                {
                    edit.Position = 12923;
                    edit.WriteHex("29");
                };

                //Sherry (U3 Destroyed)
                if (ComboBox71.SelectedIndex.Equals(42))
                {
                    edit.Position = 12923;
                    edit.WriteHex("2A");
                }

                //Sherry (Black Tanktop Destroyed)
                else if (ComboBox71.SelectedIndex.Equals(43))
                {
                    edit.Position = 12923;
                    edit.WriteHex("2B");
                };

                //Sherry (Red Sweater Destroyed)
                if (ComboBox71.SelectedIndex.Equals(44))
                {
                    edit.Position = 12923;
                    edit.WriteHex("2C");
                }

                //Sherry (Blue Sweater Destroyed)
                else if (ComboBox71.SelectedIndex.Equals(45))
                {
                    edit.Position = 12923;
                    edit.WriteHex("2D");
                };

                //Sherry (Brown Coat Destroyed)
                if (ComboBox71.SelectedIndex.Equals(46))
                {
                    edit.Position = 12923;
                    edit.WriteHex("2E");
                }

                //Sherry (Shirt Destroyed)
                else if (ComboBox71.SelectedIndex.Equals(47))
                {
                    edit.Position = 12923;
                    edit.WriteHex("2F");
                };

                //Sherry (Green Sweater Destroyed)
                if (ComboBox71.SelectedIndex.Equals(48))
                {
                    edit.Position = 12923;
                    edit.WriteHex("30");
                }

                //Sherry (White Sweater Destroyed)
                else if (ComboBox71.SelectedIndex.Equals(49))
                {
                    edit.Position = 12923;
                    edit.WriteHex("31");
                };

                //Sherry (Tank Top Destroyed)
                if (ComboBox71.SelectedIndex.Equals(50))
                {
                    edit.Position = 12923;
                    edit.WriteHex("32");
                }

                //Sherry (T-Shirt Destroyed)
                else if (ComboBox71.SelectedIndex.Equals(51))
                {
                    edit.Position = 12923;
                    edit.WriteHex("33");
                };

                //Sherry (Random)
                if (ComboBox71.SelectedIndex.Equals(52))
                {
                    edit.Position = 12923;
                    edit.WriteHex("34");
                }

                //Sherry (U3 Boy)
                else if (ComboBox71.SelectedIndex.Equals(53))
                {
                    edit.Position = 12923;
                    edit.WriteHex("35");
                };

                //Sherry (Black Tanktop Boy)
                if (ComboBox71.SelectedIndex.Equals(54))
                {
                    edit.Position = 12923;
                    edit.WriteHex("36");
                }

                //Sherry (Red Sweater Boy)
                else if (ComboBox71.SelectedIndex.Equals(55))
                {
                    edit.Position = 12923;
                    edit.WriteHex("37");
                };

                //Sherry (Blue Sweater Boy)
                if (ComboBox71.SelectedIndex.Equals(56))
                {
                    edit.Position = 12923;
                    edit.WriteHex("38");
                }

                //Sherry (Brown Coat Boy)
                else if (ComboBox71.SelectedIndex.Equals(57))
                {
                    edit.Position = 12923;
                    edit.WriteHex("39");
                };

                //Sherry (Shirt Boy)
                if (ComboBox71.SelectedIndex.Equals(58))
                {
                    edit.Position = 12923;
                    edit.WriteHex("3A");
                }

                //Sherry (Green Sweater Boy)
                else if (ComboBox71.SelectedIndex.Equals(59))
                {
                    edit.Position = 12923;
                    edit.WriteHex("3B");
                };

                //Sherry (White Sweater Boy)
                if (ComboBox71.SelectedIndex.Equals(60))
                {
                    edit.Position = 12923;
                    edit.WriteHex("3C");
                }

                //Sherry (Tank Top Boy)
                else if (ComboBox71.SelectedIndex.Equals(61))
                {
                    edit.Position = 12923;
                    edit.WriteHex("3D");
                };

                //Sherry (T-Shirt Boy)
                if (ComboBox71.SelectedIndex.Equals(62))
                {
                    edit.Position = 12923;
                    edit.WriteHex("3E");
                }

                //Sherry (Random Boy)
                else if (ComboBox71.SelectedIndex.Equals(63))
                {
                    edit.Position = 12923;
                    edit.WriteHex("3F");
                };

                //Chase 1
                if (ComboBox71.SelectedIndex.Equals(64))
                {
                    edit.Position = 12923;
                    edit.WriteHex("40");
                }

                //Chase 2
                else if (ComboBox71.SelectedIndex.Equals(65))
                {
                    edit.Position = 12923;
                    edit.WriteHex("41");
                };

                //Jo-Ann 1
                if (ComboBox71.SelectedIndex.Equals(66))
                {
                    edit.Position = 12923;
                    edit.WriteHex("42");
                }

                //Jo-Ann 2
                else if (ComboBox71.SelectedIndex.Equals(67))
                {
                    edit.Position = 12923;
                    edit.WriteHex("43");
                };

                //Leon 3
                if (ComboBox71.SelectedIndex.Equals(68))
                {
                    edit.Position = 12923;
                    edit.WriteHex("44");
                }

                //Chris 2
                else if (ComboBox71.SelectedIndex.Equals(69))
                {
                    edit.Position = 12923;
                    edit.WriteHex("45");
                };

                //Hunk 2
                if (ComboBox71.SelectedIndex.Equals(70))
                {
                    edit.Position = 12923;
                    edit.WriteHex("46");
                }

                //Shelly (Male)
                else if (ComboBox71.SelectedIndex.Equals(71))
                {
                    edit.Position = 12923;
                    edit.WriteHex("47");
                };

                //Shelly (Female)
                if (ComboBox71.SelectedIndex.Equals(72))
                {
                    edit.Position = 12923;
                    edit.WriteHex("48");
                }

                //Shelly (Rusty)
                else if (ComboBox71.SelectedIndex.Equals(73))
                {
                    edit.Position = 12923;
                    edit.WriteHex("49");
                };

                //Shelly (Random)
                if (ComboBox71.SelectedIndex.Equals(74))
                {
                    edit.Position = 12923;
                    edit.WriteHex("4A");
                }

                //Shelly (Ripped)
                else if (ComboBox71.SelectedIndex.Equals(75))
                {
                    edit.Position = 12923;
                    edit.WriteHex("4B");
                };

                //Shelly (Soldier)
                if (ComboBox71.SelectedIndex.Equals(76))
                {
                    edit.Position = 12923;
                    edit.WriteHex("4C");
                }

                //Shelly (Jake)
                else if (ComboBox71.SelectedIndex.Equals (77))
                {
                    edit.Position = 12923;
                    edit.WriteHex("4D");
                };

                //Shelly (Sweater)
                if (ComboBox71.SelectedIndex.Equals(78))
                {
                    edit.Position = 12923;
                    edit.WriteHex("4E");
                }

                //Bahamut (Male)
                else if (ComboBox71.SelectedIndex.Equals(79))
                {
                    edit.Position = 12923;
                    edit.WriteHex("4F");
                };

                //Bahamut (Female)
                if (ComboBox71.SelectedIndex.Equals(80))
                {
                    edit.Position = 12923;
                    edit.WriteHex("50");
                }

                //Bahamut (Rusty)
                else if (ComboBox71.SelectedIndex.Equals(81))
                {
                    edit.Position = 12923;
                    edit.WriteHex("51");
                };

                //Bahamut (Random)
                if (ComboBox71.SelectedIndex.Equals(82))
                {
                    edit.Position = 12923;
                    edit.WriteHex("52");
                }

                //Bahamut Scionic Armor (Male)
                else if (ComboBox71.SelectedIndex.Equals(83))
                {
                    edit.Position = 12923;
                    edit.WriteHex("53");
                };

                //Bahamut Scionic Armor (Female)
                if (ComboBox71.SelectedIndex.Equals(84))
                {
                    edit.Position = 12923;
                    edit.WriteHex("54");
                }

                //Bahamut Scionic Armor (Rusty)
                else if (ComboBox71.SelectedIndex.Equals(85))
                {
                    edit.Position = 12923;
                    edit.WriteHex("55");
                };

                //Bahamut Scionic Armor (Random)
                if (ComboBox71.SelectedIndex.Equals(86))
                {
                    edit.Position = 12923;
                    edit.WriteHex("56");
                }

                //Kijuju (Male)
                else if (ComboBox71.SelectedIndex.Equals(87))
                {
                    edit.Position = 12923;
                    edit.WriteHex("57");
                };

                //Kijuju (Female)
                if (ComboBox71.SelectedIndex.Equals(88))
                {
                    edit.Position = 12923;
                    edit.WriteHex("58");
                }

                //Kijuju (Rusty)
                else if (ComboBox71.SelectedIndex.Equals(89))
                {
                    edit.Position = 12923;
                    edit.WriteHex("59");
                };

                //Kijuju (Random)
                if (ComboBox71.SelectedIndex.Equals(90))
                {
                    edit.Position = 12923;
                    edit.WriteHex("5A");
                }

                //Excella (Mission Select)
                else if (ComboBox71.SelectedIndex.Equals(91))
                {
                    edit.Position = 12923;
                    edit.WriteHex("5B");
                };

                //Ada 1
                if (ComboBox71.SelectedIndex.Equals(92))
                {
                    edit.Position = 12923;
                    edit.WriteHex("5C");
                }

                //Ada 2
                else if (ComboBox71.SelectedIndex.Equals(93))
                {
                    edit.Position = 12923;
                    edit.WriteHex("5D");
                };

                //Ada 3
                if (ComboBox71.SelectedIndex.Equals(94))
                {
                    edit.Position = 12923;
                    edit.WriteHex("5E");
                }

                //Jake 2
                else if (ComboBox71.SelectedIndex.Equals(95))
                {
                    edit.Position = 12923;
                    edit.WriteHex("5F");
                };

                //Jake (Black Tank Top)
                if (ComboBox71.SelectedIndex.Equals(96))
                {
                    edit.Position = 12923;
                    edit.WriteHex("60");
                }

                //Jake (Hoodie)
                else if (ComboBox71.SelectedIndex.Equals(97))
                {
                    edit.Position = 12923;
                    edit.WriteHex("61");
                };
            }
            catch (Exception ex) { Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null); };
            
            }

            #endregion

        #endregion

        #endregion

    }
}
