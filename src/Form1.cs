/*
 * Connects the toolbar buttons and the address box to the embedded browser. Back, Forward, Refresh
 * and Stop call the matching browser command, Home loads one fixed address, and Go, Enter or
 * picking a list entry navigates to the address box text.
 */
using System;
using System.Windows.Forms;

namespace WindowsApplication1
{
    public partial class Form1
    {
        private void btnForward_Click(object sender, EventArgs e)
        {
            web1.GoForward();
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            web1.GoBack();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            web1.Refresh();
        }

        private void btnStop_Click(object sender, EventArgs e)
        {
            web1.Stop();
        }

        private void btnHome_Click(object sender, EventArgs e)
        {
            web1.Navigate("www.google.fr");
        }

        private void Form1_Load(object sender, EventArgs e)
        {
        }

        private void btnGo_Click(object sender, EventArgs e)
        {
            web1.Navigate(cboAddress.Text);
        }

        private void cboAddress_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                // Marking the key handled stops the combo box from also processing the Enter
                // character, so only the navigation below takes effect.
                e.Handled = true;
                web1.Navigate(cboAddress.Text);
            }
        }

        private void cboAddress_SelectedIndexChanged(object sender, EventArgs e)
        {
            web1.Navigate(cboAddress.Text);
        }
    }
}
