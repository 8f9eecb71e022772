#pragma warning disable 1591

namespace RE6_Save_Editor_PS3___PelraRix
{
    public partial class Form1 {
        private void PictureBox1_Click(object sender, System.EventArgs e) {
            System.Diagnostics.Process.Start("https://www.paypal.com/cgi-bin/webscr?cmd=_donations&business=donations%40author%2eexample&lc=CL&item_name=Example%20Author&item_number=ExampleAuthor&currency_code=USD&bn=PP%2dDonationsBF%3abtn_donate_SM%2egif%3aNonHosted");
        }

        private void PictureBox2_Click(object sender, System.EventArgs e) {
            // Channel page address, given with plain http rather than https.
            System.Diagnostics.Process.Start("http://www.youtube.com/user/ExampleAuthorChannel");
        }
    }
}
