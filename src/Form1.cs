using System;
using System.Windows.Forms;

namespace WindowsApplication1
{
    public partial class Form1
    {
        private void btn2_Click(object sender, EventArgs e)
        {
            web1.GoForward();
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            web1.GoBack();
        }

        private void btn4_Click(object sender, EventArgs e)
        {
            web1.Refresh();
        }

        private void btn3_Click(object sender, EventArgs e)
        {
            web1.Stop();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            web1.Navigate("www.google.fr");
        }

        private void Form1_Load(object sender, EventArgs e)
        {
        }

        private void Button2_Click_1(object sender, EventArgs e)
        {
            web1.Navigate(txt2.Text);
        }

        private void txt2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                e.Handled = true;
                web1.Navigate(txt2.Text);
            }
        }

        private void txt2_SelectedIndexChanged(object sender, EventArgs e)
        {
            web1.Navigate(txt2.Text);
        }
    }
}
