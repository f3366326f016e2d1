/*
 * Drives the main window through its picture-box buttons and checks, by address, which page loads
 * start and which complete. The expectations show that inside Program.Browse, Completed already
 * holds the start page when the test body begins and Started does not.
 */
using Xunit;

namespace webbox.Tests
{
    public class JobTests
    {
        const string Start = "http://www.google.fr/";
        const string One = "http://webbox.test/one";
        const string Two = "http://webbox.test/two";

        [Fact]
        public void GoOpensTheTypedAddress()
        {
            Program.Browse((form, pages) =>
            {
                foreach (string address in new[] { One, Two, "webbox.test/three", " " })
                {
                    form.TextBox1.Text = address;
                    pages.Click(form.PictureBox5);
                }
                Assert.Equal(new[] { One, Two, "http://webbox.test/three" }, pages.Started);
                Assert.Equal(new[] { Start, One, Two, "http://webbox.test/three" }, pages.Completed);
            });
        }

        [Fact]
        public void SearchOpensGoogleWithTheEscapedWords()
        {
            Program.Browse((form, pages) =>
            {
                // The words are expected percent-encoded as UTF-8, so é becomes %C3%A9 and each
                // space %20; an empty query still loads, with nothing after q=.
                form.TextBox2.Text = "chats noirs été";
                pages.Click(form.PictureBox8);
                form.TextBox2.Text = "";
                pages.Click(form.PictureBox8);
                string[] searched = {
                    "http://www.google.com/search?hl=fr&q=chats%20noirs%20%C3%A9t%C3%A9",
                    "http://www.google.com/search?hl=fr&q=" };
                Assert.Equal(searched, pages.Started);
                Assert.Equal(new[] { Start, searched[0], searched[1] }, pages.Completed);
            });
        }

        [Fact]
        public void BackAndForwardMoveThroughTheHistory()
        {
            Program.Browse((form, pages) =>
            {
                form.TextBox1.Text = One;
                pages.Click(form.PictureBox5);
                form.TextBox1.Text = Two;
                pages.Click(form.PictureBox5);
                // History is now the start page, One, Two, with Two current. The back clicks open
                // One and then the start page, and the third does nothing at the first entry.
                // Forward then opens One again.
                pages.Started.Clear();
                pages.Click(form.PictureBox1);
                pages.Click(form.PictureBox1);
                pages.Click(form.PictureBox1);
                pages.Click(form.PictureBox7);
                Assert.Equal(new[] { One, Start, One }, pages.Started);
            });
        }

        [Fact]
        public void HomeOpensABlankPage()
        {
            Program.Browse((form, pages) =>
            {
                pages.Click(form.PictureBox6);
                Assert.Equal(new[] { "about:blank" }, pages.Started);
                Assert.Equal(new[] { Start, "about:blank" }, pages.Completed);
            });
        }

        [Fact]
        public void RefreshLoadsTheCurrentAddressAgain()
        {
            Program.Browse((form, pages) =>
            {
                // Refresh starts the current address again, so the start page completes a second
                // time.
                pages.Click(form.PictureBox4);
                Assert.Equal(new[] { Start }, pages.Started);
                Assert.Equal(new[] { Start, Start }, pages.Completed);
            });
        }

        [Fact]
        public void StopRightAfterGoLeavesThatLoadUnfinished()
        {
            Program.Browse((form, pages) =>
            {
                form.TextBox1.Text = One;
                // The stop click comes before the load commits, so One is expected to start but
                // never reach Completed.
                pages.Click(form.PictureBox5, form.PictureBox3);
                Assert.Equal(new[] { One }, pages.Started);
                Assert.Equal(new[] { Start }, pages.Completed);
            });
        }
    }
}
