using PackageIO;
using System;
using System.IO;

namespace RE6_Save_Editor_PS3___PelraRix
{
    public partial class Form1
    {
        private void ComboBox9_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                using var writer = new Writer(Filepath, Endian.Little, 0L, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);
                if (ComboBox9.SelectedIndex == 0)
                {
                    writer.Position = 19476;
                    writer.WriteHex("0001");
                }
    
                else if (ComboBox9.SelectedIndex == 1)
                {
                    writer.Position = 19476;
                    writer.WriteHex("0101");
                }

                else if (ComboBox9.SelectedIndex == 2)
                {
                    writer.Position = 19476;
                    writer.WriteHex("0201");
                }

                else if (ComboBox9.SelectedIndex == 3)
                {
                    writer.Position = 19476;
                    writer.WriteHex("0301");
                }

                else if (ComboBox9.SelectedIndex == 4)
                {
                    writer.Position = 19476;
                    writer.WriteHex("0401");
                }

                else if (ComboBox9.SelectedIndex == 5)
                {
                    writer.Position = 19476;
                    writer.WriteHex("0501");
                }

                else if (ComboBox9.SelectedIndex == 6)
                {
                    writer.Position = 19476;
                    writer.WriteHex("0601");
                }

                else if (ComboBox9.SelectedIndex == 7)
                {
                    writer.Position = 19476;
                    writer.WriteHex("0701");
                }

                else if (ComboBox9.SelectedIndex == 8)
                {
                    writer.Position = 19476;
                    writer.WriteHex("0801");
                }

                else if (ComboBox9.SelectedIndex == 9)
                {
                    writer.Position = 19476;
                    writer.WriteHex("0901");
                }

                else if (ComboBox9.SelectedIndex == 10)
                {
                    writer.Position = 19476;
                    writer.WriteHex("0A01");
                }

                else if (ComboBox9.SelectedIndex == 11)
                {
                    writer.Position = 19476;
                    writer.WriteHex("0B01");
                }

                else if (ComboBox9.SelectedIndex == 12)
                {
                    writer.Position = 19476;
                    writer.WriteHex("0D01");
                }

                else if (ComboBox9.SelectedIndex == 13)
                {
                    writer.Position = 19476;
                    writer.WriteHex("0E01");
                }

                else if (ComboBox9.SelectedIndex == 14)
                {
                    writer.Position = 19476;
                    writer.WriteHex("1001");
                }

                else if (ComboBox9.SelectedIndex == 15)
                {
                    writer.Position = 19476;
                    writer.WriteHex("0F01");
                }

                else if (ComboBox9.SelectedIndex == 16)
                {
                    writer.Position = 19476;
                    writer.WriteHex("1201");
                }

                else if (ComboBox9.SelectedIndex == 17)
                {
                    writer.Position = 19476;
                    writer.WriteHex("1301");
                }

                else if (ComboBox9.SelectedIndex == 18)
                {
                    writer.Position = 19476;
                    writer.WriteHex("1401");
                }

                else if (ComboBox9.SelectedIndex == 19)
                {
                    writer.Position = 19476;
                    writer.WriteHex("1501");
                }

                else if (ComboBox9.SelectedIndex == 20)
                {
                    writer.Position = 19476;
                    writer.WriteHex("1601");
                }

                else if (ComboBox9.SelectedIndex == 21)
                {
                    writer.Position = 19476;
                    writer.WriteHex("1701");
                }

                else if (ComboBox9.SelectedIndex == 22)
                {
                    writer.Position = 19476;
                    writer.WriteHex("1801");
                }

                else if (ComboBox9.SelectedIndex == 23)
                {
                    writer.Position = 19476;
                    writer.WriteHex("1901");
                }

                else if (ComboBox9.SelectedIndex == 24)
                {
                    writer.Position = 19476;
                    writer.WriteHex("1A01");
                }

                else if (ComboBox9.SelectedIndex == 25)
                {
                    writer.Position = 19476;
                    writer.WriteHex("1B01");
                }

                else if (ComboBox9.SelectedIndex == 26)
                {
                    writer.Position = 19476;
                    writer.WriteHex("0F01");
                }

                else if (ComboBox9.SelectedIndex == 27)
                {
                    writer.Position = 19476;
                    writer.WriteHex("2001");
                }

                else if (ComboBox9.SelectedIndex == 28)
                {
                    writer.Position = 19476;
                    writer.WriteHex("2601");
                }
            }
            catch (Exception ex)
            {
                Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
        }

        private void ComboBox16_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                using var writer = new Writer(Filepath, Endian.Little, 0L, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);
                if (ComboBox16.SelectedIndex == 0)
                {
                    writer.Position = 19572;
                    writer.WriteHex("0001");
                }

                else if (ComboBox16.SelectedIndex == 1)
                {
                    writer.Position = 19572;
                    writer.WriteHex("0101");
                }

                else if (ComboBox16.SelectedIndex == 2)
                {
                    writer.Position = 19572;
                    writer.WriteHex("0201");
                }

                else if (ComboBox16.SelectedIndex == 3)
                {
                    writer.Position = 19572;
                    writer.WriteHex("0301");
                }

                else if (ComboBox16.SelectedIndex == 4)
                {
                    writer.Position = 19572;
                    writer.WriteHex("0401");
                }

                else if (ComboBox16.SelectedIndex == 5)
                {
                    writer.Position = 19572;
                    writer.WriteHex("0501");
                }

                else if (ComboBox16.SelectedIndex == 6)
                {
                    writer.Position = 19572;
                    writer.WriteHex("0601");
                }

                else if (ComboBox16.SelectedIndex == 7)
                {
                    writer.Position = 19572;
                    writer.WriteHex("0701");
                }

                else if (ComboBox16.SelectedIndex == 8)
                {
                    writer.Position = 19572;
                    writer.WriteHex("0801");
                }

                else if (ComboBox16.SelectedIndex == 9)
                {
                    writer.Position = 19572;
                    writer.WriteHex("0901");
                }

                else if (ComboBox16.SelectedIndex == 10)
                {
                    writer.Position = 19572;
                    writer.WriteHex("0A01");
                }

                else if (ComboBox16.SelectedIndex == 11)
                {
                    writer.Position = 19572;
                    writer.WriteHex("0B01");
                }

                else if (ComboBox16.SelectedIndex == 12)
                {
                    writer.Position = 19572;
                    writer.WriteHex("0D01");
                }

                else if (ComboBox16.SelectedIndex == 13)
                {
                    writer.Position = 19572;
                    writer.WriteHex("0E01");
                }

                else if (ComboBox16.SelectedIndex == 14)
                {
                    writer.Position = 19572;
                    writer.WriteHex("1001");
                }

                else if (ComboBox16.SelectedIndex == 15)
                {
                    writer.Position = 19572;
                    writer.WriteHex("0F01");
                }

                else if (ComboBox16.SelectedIndex == 16)
                {
                    writer.Position = 19572;
                    writer.WriteHex("1201");
                }

                else if (ComboBox16.SelectedIndex == 17)
                {
                    writer.Position = 19572;
                    writer.WriteHex("1301");
                }

                else if (ComboBox16.SelectedIndex == 18)
                {
                    writer.Position = 19572;
                    writer.WriteHex("1401");
                }

                else if (ComboBox16.SelectedIndex == 19)
                {
                    writer.Position = 19572;
                    writer.WriteHex("1501");
                }

                else if (ComboBox16.SelectedIndex == 20)
                {
                    writer.Position = 19572;
                    writer.WriteHex("1601");
                }

                else if (ComboBox16.SelectedIndex == 21)
                {
                    writer.Position = 19572;
                    writer.WriteHex("1701");
                }

                else if (ComboBox16.SelectedIndex == 22)
                {
                    writer.Position = 19572;
                    writer.WriteHex("1801");
                }

                else if (ComboBox16.SelectedIndex == 23)
                {
                    writer.Position = 19572;
                    writer.WriteHex("1901");
                }

                else if (ComboBox16.SelectedIndex == 24)
                {
                    writer.Position = 19572;
                    writer.WriteHex("1A01");
                }

                else if (ComboBox16.SelectedIndex == 25)
                {
                    writer.Position = 19572;
                    writer.WriteHex("1B01");
                }

                else if (ComboBox16.SelectedIndex == 26)
                {
                    writer.Position = 19572;
                    writer.WriteHex("0F01");
                }

                else if (ComboBox16.SelectedIndex == 27)
                {
                    writer.Position = 19572;
                    writer.WriteHex("2001");
                }

                else if (ComboBox16.SelectedIndex == 28)
                {
                    writer.Position = 19572;
                    writer.WriteHex("2601");
                }
            }
            catch (Exception ex)
            {
                Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
        }

        private void ComboBox15_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                using var writer = new Writer(Filepath, Endian.Little, 0L, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);
                if (ComboBox15.SelectedIndex == 0)
                {
                    writer.Position = 19576;
                    writer.WriteHex("0001");
                }

                else if (ComboBox15.SelectedIndex == 1)
                {
                    writer.Position = 19576;
                    writer.WriteHex("0101");
                }

                else if (ComboBox15.SelectedIndex == 2)
                {
                    writer.Position = 19576;
                    writer.WriteHex("0201");
                }

                else if (ComboBox15.SelectedIndex == 3)
                {
                    writer.Position = 19576;
                    writer.WriteHex("0301");
                }

                else if (ComboBox15.SelectedIndex == 4)
                {
                    writer.Position = 19576;
                    writer.WriteHex("0401");
                }

                else if (ComboBox15.SelectedIndex == 5)
                {
                    writer.Position = 19576;
                    writer.WriteHex("0501");
                }

                else if (ComboBox15.SelectedIndex == 6)
                {
                    writer.Position = 19576;
                    writer.WriteHex("0601");
                }

                else if (ComboBox15.SelectedIndex == 7)
                {
                    writer.Position = 19576;
                    writer.WriteHex("0701");
                }

                else if (ComboBox15.SelectedIndex == 8)
                {
                    writer.Position = 19576;
                    writer.WriteHex("0801");
                }

                else if (ComboBox15.SelectedIndex == 9)
                {
                    writer.Position = 19576;
                    writer.WriteHex("0901");
                }

                else if (ComboBox15.SelectedIndex == 10)
                {
                    writer.Position = 19576;
                    writer.WriteHex("0A01");
                }

                else if (ComboBox15.SelectedIndex == 11)
                {
                    writer.Position = 19576;
                    writer.WriteHex("0B01");
                }

                else if (ComboBox15.SelectedIndex == 12)
                {
                    writer.Position = 19576;
                    writer.WriteHex("0D01");
                }

                else if (ComboBox15.SelectedIndex == 13)
                {
                    writer.Position = 19576;
                    writer.WriteHex("0E01");
                }

                else if (ComboBox15.SelectedIndex == 14)
                {
                    writer.Position = 19576;
                    writer.WriteHex("1001");
                }

                else if (ComboBox15.SelectedIndex == 15)
                {
                    writer.Position = 19576;
                    writer.WriteHex("0F01");
                }

                else if (ComboBox15.SelectedIndex == 16)
                {
                    writer.Position = 19576;
                    writer.WriteHex("1201");
                }

                else if (ComboBox15.SelectedIndex == 17)
                {
                    writer.Position = 19576;
                    writer.WriteHex("1301");
                }

                else if (ComboBox15.SelectedIndex == 18)
                {
                    writer.Position = 19576;
                    writer.WriteHex("1401");
                }

                else if (ComboBox15.SelectedIndex == 19)
                {
                    writer.Position = 19576;
                    writer.WriteHex("1501");
                }

                else if (ComboBox15.SelectedIndex == 20)
                {
                    writer.Position = 19576;
                    writer.WriteHex("1601");
                }

                else if (ComboBox15.SelectedIndex == 21)
                {
                    writer.Position = 19576;
                    writer.WriteHex("1701");
                }

                else if (ComboBox15.SelectedIndex == 22)
                {
                    writer.Position = 19576;
                    writer.WriteHex("1801");
                }

                else if (ComboBox15.SelectedIndex == 23)
                {
                    writer.Position = 19576;
                    writer.WriteHex("1901");
                }

                else if (ComboBox15.SelectedIndex == 24)
                {
                    writer.Position = 19576;
                    writer.WriteHex("1A01");
                }

                else if (ComboBox15.SelectedIndex == 25)
                {
                    writer.Position = 19576;
                    writer.WriteHex("1B01");
                }

                else if (ComboBox15.SelectedIndex == 26)
                {
                    writer.Position = 19576;
                    writer.WriteHex("0F01");
                }

                else if (ComboBox15.SelectedIndex == 27)
                {
                    writer.Position = 19576;
                    writer.WriteHex("2001");
                }

                else if (ComboBox15.SelectedIndex == 28)
                {
                    writer.Position = 19576;
                    writer.WriteHex("2601");
                }
            }
            catch (Exception ex)
            {
                Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
        }

        private void ComboBox14_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                using var writer = new Writer(Filepath, Endian.Little, 0L, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);
                if (ComboBox14.SelectedIndex == 0)
                {
                    writer.Position = 19580;
                    writer.WriteHex("0001");
                }

                else if (ComboBox14.SelectedIndex == 1)
                {
                    writer.Position = 19580;
                    writer.WriteHex("0101");
                }

                else if (ComboBox14.SelectedIndex == 2)
                {
                    writer.Position = 19580;
                    writer.WriteHex("0201");
                }

                else if (ComboBox14.SelectedIndex == 3)
                {
                    writer.Position = 19580;
                    writer.WriteHex("0301");
                }

                else if (ComboBox14.SelectedIndex == 4)
                {
                    writer.Position = 19580;
                    writer.WriteHex("0401");
                }

                else if (ComboBox14.SelectedIndex == 5)
                {
                    writer.Position = 19580;
                    writer.WriteHex("0501");
                }

                else if (ComboBox14.SelectedIndex == 6)
                {
                    writer.Position = 19580;
                    writer.WriteHex("0601");
                }

                else if (ComboBox14.SelectedIndex == 7)
                {
                    writer.Position = 19580;
                    writer.WriteHex("0701");
                }

                else if (ComboBox14.SelectedIndex == 8)
                {
                    writer.Position = 19580;
                    writer.WriteHex("0801");
                }

                else if (ComboBox14.SelectedIndex == 9)
                {
                    writer.Position = 19580;
                    writer.WriteHex("0901");
                }

                else if (ComboBox14.SelectedIndex == 10)
                {
                    writer.Position = 19580;
                    writer.WriteHex("0A01");
                }

                else if (ComboBox14.SelectedIndex == 11)
                {
                    writer.Position = 19580;
                    writer.WriteHex("0B01");
                }

                else if (ComboBox14.SelectedIndex == 12)
                {
                    writer.Position = 19580;
                    writer.WriteHex("0D01");
                }

                else if (ComboBox14.SelectedIndex == 13)
                {
                    writer.Position = 19580;
                    writer.WriteHex("0E01");
                }

                else if (ComboBox14.SelectedIndex == 14)
                {
                    writer.Position = 19580;
                    writer.WriteHex("1001");
                }

                else if (ComboBox14.SelectedIndex == 15)
                {
                    writer.Position = 19580;
                    writer.WriteHex("0F01");
                }

                else if (ComboBox14.SelectedIndex == 16)
                {
                    writer.Position = 19580;
                    writer.WriteHex("1201");
                }

                else if (ComboBox14.SelectedIndex == 17)
                {
                    writer.Position = 19580;
                    writer.WriteHex("1301");
                }

                else if (ComboBox14.SelectedIndex == 18)
                {
                    writer.Position = 19580;
                    writer.WriteHex("1401");
                }

                else if (ComboBox14.SelectedIndex == 19)
                {
                    writer.Position = 19580;
                    writer.WriteHex("1501");
                }

                else if (ComboBox14.SelectedIndex == 20)
                {
                    writer.Position = 19580;
                    writer.WriteHex("1601");
                }

                else if (ComboBox14.SelectedIndex == 21)
                {
                    writer.Position = 19580;
                    writer.WriteHex("1701");
                }

                else if (ComboBox14.SelectedIndex == 22)
                {
                    writer.Position = 19580;
                    writer.WriteHex("1801");
                }

                else if (ComboBox14.SelectedIndex == 23)
                {
                    writer.Position = 19580;
                    writer.WriteHex("1901");
                }

                else if (ComboBox14.SelectedIndex == 24)
                {
                    writer.Position = 19580;
                    writer.WriteHex("1A01");
                }

                else if (ComboBox14.SelectedIndex == 25)
                {
                    writer.Position = 19580;
                    writer.WriteHex("1B01");
                }

                else if (ComboBox14.SelectedIndex == 26)
                {
                    writer.Position = 19580;
                    writer.WriteHex("0F01");
                }

                else if (ComboBox14.SelectedIndex == 27)
                {
                    writer.Position = 19580;
                    writer.WriteHex("2001");
                }

                else if (ComboBox14.SelectedIndex == 28)
                {
                    writer.Position = 19580;
                    writer.WriteHex("2601");
                }
            }
            catch(Exception ex)
            {
                Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
        }
    }
}
