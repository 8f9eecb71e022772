/*
 * Holds the progress bars and the timer that drives them. Each Timer1 tick advances all thirteen
 * bars by one step. When ProgressBar1 reaches 100, the timer stops and a closing message box
 * reminds the user to apply the checksum update.
 */
namespace RE6_Save_Editor_PS3___PelraRix
{
    using System;
    using System.Windows.Forms;
    using Microsoft.VisualBasic;

    public partial class Form1 : Form
    {
        internal virtual ProgressBar ProgressBar3 { get; set; }
        internal virtual ProgressBar ProgressBar2 { get; set; }
        internal virtual ProgressBar ProgressBar4 { get; set; }
        internal virtual ProgressBar ProgressBar5 { get; set; }
        internal virtual ProgressBar ProgressBar6 { get; set; }
        internal virtual ProgressBar ProgressBar7 { get; set; }
        internal virtual ProgressBar ProgressBar10 { get; set; }
        internal virtual ProgressBar ProgressBar8 { get; set; }
        internal virtual Timer Timer1 { get; set; }
        internal virtual ProgressBar ProgressBar9 { get; set; }
        internal virtual ProgressBar ProgressBar11 { get; set; }

        /// <summary>
        /// ProgressBar.Increment caps Value at Maximum. Only ProgressBar1 decides when the sequence
        /// stops, so the other bars have no effect on when it ends.
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            ProgressBar1.Increment(1);
            ProgressBar2.Increment(1);
            ProgressBar3.Increment(1);
            ProgressBar4.Increment(1);
            ProgressBar5.Increment(1);
            ProgressBar6.Increment(1);
            ProgressBar7.Increment(1);
            ProgressBar8.Increment(1);
            ProgressBar9.Increment(1);
            ProgressBar10.Increment(1);
            ProgressBar11.Increment(1);
            ProgressBar12.Increment(1);
            ProgressBar13.Increment(1);
            if (ProgressBar1.Value == 100)
            {
                // The timer is stopped before the modal box opens. The box keeps processing
                // messages while it is shown, so without this, later ticks would find Value still
                // at 100 and open more boxes.
                Timer1.Stop();
                Interaction.MsgBox("Thanks For Use My Tool\rBy Sample Author\rRemember To Apply Update csum\rDon't Forget To see My Youtube Chanel and subscribe", MsgBoxStyle.OkOnly, null);
            }
        }

        private void TabPage8_Click(object sender, EventArgs e)
        {
        }
    }
}
