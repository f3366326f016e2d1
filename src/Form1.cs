/*
 * Turns clicks on the form's picture boxes into commands for the docked WebBrowser; the designer's
 * PictureBox property setters attach these handlers, so each needs its exact name and EventHandler
 * signature.
 */
using System;
using System.Windows.Forms;
using System.Resources;


namespace webbox
{
    public partial class Form1
    {

        private void PictureBox1_Click(object sender, EventArgs e)
        {
            WebBrowser1.GoBack();
        }

        private void PictureBox7_Click(object sender, EventArgs e)
        {
            WebBrowser1.GoForward();
        }

        private void PictureBox6_Click(object sender, EventArgs e)
        {
            WebBrowser1.GoHome();
        }

        private void PictureBox3_Click(object sender, EventArgs e)
        {
            WebBrowser1.Stop();
        }

        private void PictureBox4_Click(object sender, EventArgs e)
        {
            WebBrowser1.Refresh();
        }

        private void PictureBox5_Click(object sender, EventArgs e)
        {
            // The address text is passed to Navigate unchanged and unchecked.
            WebBrowser1.Navigate(this.TextBox1.Text);
        }

        private void PictureBox8_Click(object sender, EventArgs e)
        {
            // Escaping keeps the whole search as one q value, so "a b&c" becomes "a%20b%26c".
            WebBrowser1.Navigate("http://www.google.com/search?hl=fr&q=" + Uri.EscapeDataString(this.TextBox2.Text));
        }
    }
}
