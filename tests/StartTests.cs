/*
 * Checks the window Program.Start opens: a Form1 titled webbox, with an icon, an image on each of
 * its eight picture boxes and the start address in TextBox1. It also expects that address as the
 * only completed load.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace webbox.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartOpensTheMainWindowOnItsStartPage()
        {
            Program.Start(form =>
            {
                Assert.IsType<Form1>(form);
                Assert.Equal("webbox", form.Text);
                Assert.NotNull(form.Icon);
                for (int i = 1; i <= 8; i++)
                    Assert.NotNull(((PictureBox)form.Controls["PictureBox" + i]).Image);
                Assert.Equal("http://www.google.fr/", form.Controls["TextBox1"].Text);
            });
        }

        [Fact]
        public void StartLoadsTheStartPage()
        {
            Program.Browse((form, pages) => Assert.Equal(new[] { "http://www.google.fr/" }, pages.Completed));
        }
    }
}
