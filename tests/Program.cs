using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace webbox.Tests
{
    static class Program
    {
        // Runs a script on a window thread of its own and hands on what fails in it.
        public static void OnThread(ThreadStart script)
        {
            Exception failure = null;
            var thread = new Thread(() =>
            {
                try { script(); }
                catch (Exception ex) { failure = ex; }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (failure != null) throw new Exception(failure.Message, failure);
        }

        // Starts webbox through its own Main and runs the script once the main window is open.
        public static void Start(Action<Form> script)
        {
            OnThread(() =>
            {
                EventHandler idle = null;
                idle = (sender, e) =>
                {
                    Application.Idle -= idle;
                    Form form = Application.OpenForms[0];
                    try { script(form); }
                    finally { form.Close(); }
                };
                Application.Idle += idle;
                typeof(Form1).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
            });
        }

        // Opens the main window as the program makes it, records the addresses that its browser
        // starts and completes, lets the start page load, then runs the script.
        public static void Browse(Action<Form1, Pages> script)
        {
            OnThread(() =>
            {
                Form1 form = My.MyProject.Forms.Form1;
                var pages = new Pages();
                form.WebBrowser1.Navigating += (sender, e) => pages.Started.Add(e.Url.AbsoluteUri);
                form.WebBrowser1.DocumentCompleted += (sender, e) => pages.Completed.Add(e.Url.AbsoluteUri);
                form.Show();
                try
                {
                    Application.DoEvents();
                    script(form, pages);
                }
                finally { form.Close(); }
            });
        }
    }

    class Pages
    {
        static readonly MethodInfo OnClick = typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic);

        public readonly List<string> Started = new List<string>();
        public readonly List<string> Completed = new List<string>();

        // Clicks the buttons in turn, as a user does, then lets the message loop run.
        public void Click(params PictureBox[] buttons)
        {
            foreach (PictureBox button in buttons)
                OnClick.Invoke(button, new object[] { EventArgs.Empty });
            Application.DoEvents();
        }
    }
}
