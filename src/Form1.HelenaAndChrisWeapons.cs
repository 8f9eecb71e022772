using System;
using Microsoft.VisualBasic;
using PackageIO;
using Microsoft.VisualBasic.CompilerServices;

namespace RE6_Save_Editor_PS3___PelraRix
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void ComboBox5_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                using var writer = new Writer(Filepath);
                {
                    if (ComboBox5.SelectedIndex == 0)
                    {
                        writer.Position = 0x4B94L;
                        writer.WriteHex("0001");
                    }
                    else if (ComboBox5.SelectedIndex == 1)
                    {
                        writer.Position = 0x4B94L;
                        writer.WriteHex("0101");
                    }
                    else if (ComboBox5.SelectedIndex == 2)
                    {
                        writer.Position = 0x4B94L;
                        writer.WriteHex("0201");
                    }
                    else if (ComboBox5.SelectedIndex == 3)
                    {
                        writer.Position = 0x4B94L;
                        writer.WriteHex("0301");
                    }
                    else if (ComboBox5.SelectedIndex == 4)
                    {
                        writer.Position = 0x4B94L;
                        writer.WriteHex("0401");
                    }
                    else if (ComboBox5.SelectedIndex == 5)
                    {
                        writer.Position = 0x4B94L;
                        writer.WriteHex("0501");
                    }
                    else if (ComboBox5.SelectedIndex == 6)
                    {
                        writer.Position = 0x4B94L;
                        writer.WriteHex("0601");
                    }
                    else if (ComboBox5.SelectedIndex == 7)
                    {
                        writer.Position = 0x4B94L;
                        writer.WriteHex("0701");
                    }
                    else if (ComboBox5.SelectedIndex == 8)
                    {
                        writer.Position = 0x4B94L;
                        writer.WriteHex("0801");
                    }
                    else if (ComboBox5.SelectedIndex == 9)
                    {
                        writer.Position = 0x4B94L;
                        writer.WriteHex("0901");
                    }
                    else if (ComboBox5.SelectedIndex == 10)
                    {
                        writer.Position = 0x4B94L;
                        writer.WriteHex("0A01");
                    }
                    else if (ComboBox5.SelectedIndex == 11)
                    {
                        writer.Position = 0x4B94L;
                        writer.WriteHex("0B01");
                    }
                    else if (ComboBox5.SelectedIndex == 12)
                    {
                        writer.Position = 0x4B94L;
                        writer.WriteHex("0D01");
                    }
                    else if (ComboBox5.SelectedIndex == 13)
                    {
                        writer.Position = 0x4B94L;
                        writer.WriteHex("0E01");
                    }
                    else if (ComboBox5.SelectedIndex == 14)
                    {
                        writer.Position = 0x4B94L;
                        writer.WriteHex("1001");
                    }
                    else if (ComboBox5.SelectedIndex == 15)
                    {
                        writer.Position = 0x4B94L;
                        writer.WriteHex("0F01");
                    }
                    else if (ComboBox5.SelectedIndex == 16)
                    {
                        writer.Position = 0x4B94L;
                        writer.WriteHex("1201");
                    }
                    else if (ComboBox5.SelectedIndex == 17)
                    {
                        writer.Position = 0x4B94L;
                        writer.WriteHex("1301");
                    }
                    else if (ComboBox5.SelectedIndex == 18)
                    {
                        writer.Position = 0x4B94L;
                        writer.WriteHex("1401");
                    }
                    else if (ComboBox5.SelectedIndex == 19)
                    {
                        writer.Position = 0x4B94L;
                        writer.WriteHex("1501");
                    }
                    else if (ComboBox5.SelectedIndex == 20)
                    {
                        writer.Position = 0x4B94L;
                        writer.WriteHex("1601");
                    }
                    else if (ComboBox5.SelectedIndex == 21)
                    {
                        writer.Position = 0x4B94L;
                        writer.WriteHex("1701");
                    }
                    else if (ComboBox5.SelectedIndex == 22)
                    {
                        writer.Position = 0x4B94L;
                        writer.WriteHex("1801");
                    }
                    else if (ComboBox5.SelectedIndex == 23)
                    {
                        writer.Position = 0x4B94L;
                        writer.WriteHex("1901");
                    }
                    else if (ComboBox5.SelectedIndex == 24)
                    {
                        writer.Position = 0x4B94L;
                        writer.WriteHex("1A01");
                    }
                    else if (ComboBox5.SelectedIndex == 25)
                    {
                        writer.Position = 0x4B94L;
                        writer.WriteHex("1B01");
                    }
                    else if (ComboBox5.SelectedIndex == 26)
                    {
                        writer.Position = 0x4B94L;
                        writer.WriteHex("0F01");
                    }
                    else if (ComboBox5.SelectedIndex == 27)
                    {
                        writer.Position = 0x4B94L;
                        writer.WriteHex("2001");
                    }
                    else if (ComboBox5.SelectedIndex == 28)
                    {
                        writer.Position = 0x4B94L;
                        writer.WriteHex("2601");
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(Conversion.ErrorToString(), MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
            }
        }

        private void ComboBox12_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                using var writer = new Writer(Filepath);
                {
                    if (ComboBox12.SelectedIndex == 0)
                    {
                        writer.Position = 0x4C04L;
                        writer.WriteHex("0001");
                    }
                    else if (ComboBox12.SelectedIndex == 1)
                    {
                        writer.Position = 0x4C04L;
                        writer.WriteHex("0101");
                    }
                    else if (ComboBox12.SelectedIndex == 2)
                    {
                        writer.Position = 0x4C04L;
                        writer.WriteHex("0201");
                    }
                    else if (ComboBox12.SelectedIndex == 3)
                    {
                        writer.Position = 0x4C04L;
                        writer.WriteHex("0301");
                    }
                    else if (ComboBox12.SelectedIndex == 4)
                    {
                        writer.Position = 0x4C04L;
                        writer.WriteHex("0401");
                    }
                    else if (ComboBox12.SelectedIndex == 5)
                    {
                        writer.Position = 0x4C04L;
                        writer.WriteHex("0501");
                    }
                    else if (ComboBox12.SelectedIndex == 6)
                    {
                        writer.Position = 0x4C04L;
                        writer.WriteHex("0601");
                    }
                    else if (ComboBox12.SelectedIndex == 7)
                    {
                        writer.Position = 0x4C04L;
                        writer.WriteHex("0701");
                    }
                    else if (ComboBox12.SelectedIndex == 8)
                    {
                        writer.Position = 0x4C04L;
                        writer.WriteHex("0801");
                    }
                    else if (ComboBox12.SelectedIndex == 9)
                    {
                        writer.Position = 0x4C04L;
                        writer.WriteHex("0901");
                    }
                    else if (ComboBox12.SelectedIndex == 10)
                    {
                        writer.Position = 0x4C04L;
                        writer.WriteHex("0A01");
                    }
                    else if (ComboBox12.SelectedIndex == 11)
                    {
                        writer.Position = 0x4C04L;
                        writer.WriteHex("0B01");
                    }
                    else if (ComboBox12.SelectedIndex == 12)
                    {
                        writer.Position = 0x4C04L;
                        writer.WriteHex("0D01");
                    }
                    else if (ComboBox12.SelectedIndex == 13)
                    {
                        writer.Position = 0x4C04L;
                        writer.WriteHex("0E01");
                    }
                    else if (ComboBox12.SelectedIndex == 14)
                    {
                        writer.Position = 0x4C04L;
                        writer.WriteHex("1001");
                    }
                    else if (ComboBox12.SelectedIndex == 15)
                    {
                        writer.Position = 0x4C04L;
                        writer.WriteHex("0F01");
                    }
                    else if (ComboBox12.SelectedIndex == 16)
                    {
                        writer.Position = 0x4C04L;
                        writer.WriteHex("1201");
                    }
                    else if (ComboBox12.SelectedIndex == 17)
                    {
                        writer.Position = 0x4C04L;
                        writer.WriteHex("1301");
                    }
                    else if (ComboBox12.SelectedIndex == 18)
                    {
                        writer.Position = 0x4C04L;
                        writer.WriteHex("1401");
                    }
                    else if (ComboBox12.SelectedIndex == 19)
                    {
                        writer.Position = 0x4C04L;
                        writer.WriteHex("1501");
                    }
                    else if (ComboBox12.SelectedIndex == 20)
                    {
                        writer.Position = 0x4C04L;
                        writer.WriteHex("1601");
                    }
                    else if (ComboBox12.SelectedIndex == 21)
                    {
                        writer.Position = 0x4C04L;
                        writer.WriteHex("1701");
                    }
                    else if (ComboBox12.SelectedIndex == 22)
                    {
                        writer.Position = 0x4C04L;
                        writer.WriteHex("1801");
                    }
                    else if (ComboBox12.SelectedIndex == 23)
                    {
                        writer.Position = 0x4C04L;
                        writer.WriteHex("1901");
                    }
                    else if (ComboBox12.SelectedIndex == 24)
                    {
                        writer.Position = 0x4C04L;
                        writer.WriteHex("1A01");
                    }
                    else if (ComboBox12.SelectedIndex == 25)
                    {
                        writer.Position = 0x4C04L;
                        writer.WriteHex("1B01");
                    }
                    else if (ComboBox12.SelectedIndex == 26)
                    {
                        writer.Position = 0x4C04L;
                        writer.WriteHex("0F01");
                    }
                    else if (ComboBox12.SelectedIndex == 27)
                    {
                        writer.Position = 0x4C04L;
                        writer.WriteHex("2001");
                    }
                    else if (ComboBox12.SelectedIndex == 28)
                    {
                        writer.Position = 0x4C04L;
                        writer.WriteHex("2601");
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(Conversion.ErrorToString(), MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
            }
        }

        private void ComboBox11_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                using var writer = new Writer(Filepath);
                {
                    if (ComboBox11.SelectedIndex == 0)
                    {
                        writer.Position = 0x4C08L;
                        writer.WriteHex("0001");
                    }
                    else if (ComboBox11.SelectedIndex == 1)
                    {
                        writer.Position = 0x4C08L;
                        writer.WriteHex("0101");
                    }
                    else if (ComboBox11.SelectedIndex == 2)
                    {
                        writer.Position = 0x4C08L;
                        writer.WriteHex("0201");
                    }
                    else if (ComboBox11.SelectedIndex == 3)
                    {
                        writer.Position = 0x4C08L;
                        writer.WriteHex("0301");
                    }
                    else if (ComboBox11.SelectedIndex == 4)
                    {
                        writer.Position = 0x4C08L;
                        writer.WriteHex("0401");
                    }
                    else if (ComboBox11.SelectedIndex == 5)
                    {
                        writer.Position = 0x4C08L;
                        writer.WriteHex("0501");
                    }
                    else if (ComboBox11.SelectedIndex == 6)
                    {
                        writer.Position = 0x4C08L;
                        writer.WriteHex("0601");
                    }
                    else if (ComboBox11.SelectedIndex == 7)
                    {
                        writer.Position = 0x4C08L;
                        writer.WriteHex("0701");
                    }
                    else if (ComboBox11.SelectedIndex == 8)
                    {
                        writer.Position = 0x4C08L;
                        writer.WriteHex("0801");
                    }
                    else if (ComboBox11.SelectedIndex == 9)
                    {
                        writer.Position = 0x4C08L;
                        writer.WriteHex("0901");
                    }
                    else if (ComboBox11.SelectedIndex == 10)
                    {
                        writer.Position = 0x4C08L;
                        writer.WriteHex("0A01");
                    }
                    else if (ComboBox11.SelectedIndex == 11)
                    {
                        writer.Position = 0x4C08L;
                        writer.WriteHex("0B01");
                    }
                    else if (ComboBox11.SelectedIndex == 12)
                    {
                        writer.Position = 0x4C08L;
                        writer.WriteHex("0D01");
                    }
                    else if (ComboBox11.SelectedIndex == 13)
                    {
                        writer.Position = 0x4C08L;
                        writer.WriteHex("0E01");
                    }
                    else if (ComboBox11.SelectedIndex == 14)
                    {
                        writer.Position = 0x4C08L;
                        writer.WriteHex("1001");
                    }
                    else if (ComboBox11.SelectedIndex == 15)
                    {
                        writer.Position = 0x4C08L;
                        writer.WriteHex("0F01");
                    }
                    else if (ComboBox11.SelectedIndex == 16)
                    {
                        writer.Position = 0x4C08L;
                        writer.WriteHex("1201");
                    }
                    else if (ComboBox11.SelectedIndex == 17)
                    {
                        writer.Position = 0x4C08L;
                        writer.WriteHex("1301");
                    }
                    else if (ComboBox11.SelectedIndex == 18)
                    {
                        writer.Position = 0x4C08L;
                        writer.WriteHex("1401");
                    }
                    else if (ComboBox11.SelectedIndex == 19)
                    {
                        writer.Position = 0x4C08L;
                        writer.WriteHex("1501");
                    }
                    else if (ComboBox11.SelectedIndex == 20)
                    {
                        writer.Position = 0x4C08L;
                        writer.WriteHex("1601");
                    }
                    else if (ComboBox11.SelectedIndex == 21)
                    {
                        writer.Position = 0x4C08L;
                        writer.WriteHex("1701");
                    }
                    else if (ComboBox11.SelectedIndex == 22)
                    {
                        writer.Position = 0x4C08L;
                        writer.WriteHex("1801");
                    }
                    else if (ComboBox11.SelectedIndex == 23)
                    {
                        writer.Position = 0x4C08L;
                        writer.WriteHex("1901");
                    }
                    else if (ComboBox11.SelectedIndex == 24)
                    {
                        writer.Position = 0x4C08L;
                        writer.WriteHex("1A01");
                    }
                    else if (ComboBox11.SelectedIndex == 25)
                    {
                        writer.Position = 0x4C08L;
                        writer.WriteHex("1B01");
                    }
                    else if (ComboBox11.SelectedIndex == 26)
                    {
                        writer.Position = 0x4C08L;
                        writer.WriteHex("0F01");
                    }
                    else if (ComboBox11.SelectedIndex == 27)
                    {
                        writer.Position = 0x4C08L;
                        writer.WriteHex("2001");
                    }
                    else if (ComboBox11.SelectedIndex == 28)
                    {
                        writer.Position = 0x4C08L;
                        writer.WriteHex("2601");
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(Conversion.ErrorToString(), MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
            }
        }

        private void ComboBox10_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                using var writer = new Writer(Filepath);
                {
                    if (ComboBox10.SelectedIndex == 0)
                    {
                        writer.Position = 0x4C0CL;
                        writer.WriteHex("0001");
                    }
                    else if (ComboBox10.SelectedIndex == 1)
                    {
                        writer.Position = 0x4C0CL;
                        writer.WriteHex("0101");
                    }
                    else if (ComboBox10.SelectedIndex == 2)
                    {
                        writer.Position = 0x4C0CL;
                        writer.WriteHex("0201");
                    }
                    else if (ComboBox10.SelectedIndex == 3)
                    {
                        writer.Position = 0x4C0CL;
                        writer.WriteHex("0301");
                    }
                    else if (ComboBox10.SelectedIndex == 4)
                    {
                        writer.Position = 0x4C0CL;
                        writer.WriteHex("0401");
                    }
                    else if (ComboBox10.SelectedIndex == 5)
                    {
                        writer.Position = 0x4C0CL;
                        writer.WriteHex("0501");
                    }
                    else if (ComboBox10.SelectedIndex == 6)
                    {
                        writer.Position = 0x4C0CL;
                        writer.WriteHex("0601");
                    }
                    else if (ComboBox10.SelectedIndex == 7)
                    {
                        writer.Position = 0x4C0CL;
                        writer.WriteHex("0701");
                    }
                    else if (ComboBox10.SelectedIndex == 8)
                    {
                        writer.Position = 0x4C0CL;
                        writer.WriteHex("0801");
                    }
                    else if (ComboBox10.SelectedIndex == 9)
                    {
                        writer.Position = 0x4C0CL;
                        writer.WriteHex("0901");
                    }
                    else if (ComboBox10.SelectedIndex == 10)
                    {
                        writer.Position = 0x4C0CL;
                        writer.WriteHex("0A01");
                    }
                    else if (ComboBox10.SelectedIndex == 11)
                    {
                        writer.Position = 0x4C0CL;
                        writer.WriteHex("0B01");
                    }
                    else if (ComboBox10.SelectedIndex == 12)
                    {
                        writer.Position = 0x4C0CL;
                        writer.WriteHex("0D01");
                    }
                    else if (ComboBox10.SelectedIndex == 13)
                    {
                        writer.Position = 0x4C0CL;
                        writer.WriteHex("0E01");
                    }
                    else if (ComboBox10.SelectedIndex == 14)
                    {
                        writer.Position = 0x4C0CL;
                        writer.WriteHex("1001");
                    }
                    else if (ComboBox10.SelectedIndex == 15)
                    {
                        writer.Position = 0x4C0CL;
                        writer.WriteHex("0F01");
                    }
                    else if (ComboBox10.SelectedIndex == 16)
                    {
                        writer.Position = 0x4C0CL;
                        writer.WriteHex("1201");
                    }
                    else if (ComboBox10.SelectedIndex == 17)
                    {
                        writer.Position = 0x4C0CL;
                        writer.WriteHex("1301");
                    }
                    else if (ComboBox10.SelectedIndex == 18)
                    {
                        writer.Position = 0x4C0CL;
                        writer.WriteHex("1401");
                    }
                    else if (ComboBox10.SelectedIndex == 19)
                    {
                        writer.Position = 0x4C0CL;
                        writer.WriteHex("1501");
                    }
                    else if (ComboBox10.SelectedIndex == 20)
                    {
                        writer.Position = 0x4C0CL;
                        writer.WriteHex("1601");
                    }
                    else if (ComboBox10.SelectedIndex == 21)
                    {
                        writer.Position = 0x4C0CL;
                        writer.WriteHex("1701");
                    }
                    else if (ComboBox10.SelectedIndex == 22)
                    {
                        writer.Position = 0x4C0CL;
                        writer.WriteHex("1801");
                    }
                    else if (ComboBox10.SelectedIndex == 23)
                    {
                        writer.Position = 0x4C0CL;
                        writer.WriteHex("1901");
                    }
                    else if (ComboBox10.SelectedIndex == 24)
                    {
                        writer.Position = 0x4C0CL;
                        writer.WriteHex("1A01");
                    }
                    else if (ComboBox10.SelectedIndex == 25)
                    {
                        writer.Position = 0x4C0CL;
                        writer.WriteHex("1B01");
                    }
                    else if (ComboBox10.SelectedIndex == 26)
                    {
                        writer.Position = 0x4C0CL;
                        writer.WriteHex("0F01");
                    }
                    else if (ComboBox10.SelectedIndex == 27)
                    {
                        writer.Position = 0x4C0CL;
                        writer.WriteHex("2001");
                    }
                    else if (ComboBox10.SelectedIndex == 28)
                    {
                        writer.Position = 0x4C0CL;
                        writer.WriteHex("2601");
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(Conversion.ErrorToString(), MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
            }
        }
    }
}
