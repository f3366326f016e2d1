using System;
using System.Threading;
using System.Windows.Forms;

namespace webbox.Tests
{
    // Starts webbox through its own Main, on a thread of its own, and runs the script once the main window is open.
    static class Program
    {
        public static void Run(Action<Form> script)
        {
            Exception failure = null;
            var thread = new Thread(() =>
            {
                EventHandler idle = null;
                idle = (sender, e) =>
                {
                    if (Application.OpenForms.Count == 0) return;
                    Application.Idle -= idle;
                    Form form = Application.OpenForms[0];
                    try { script(form); }
                    catch (Exception ex) { failure = ex; }
                    form.Close();
                };
                Application.Idle += idle;
                typeof(Form1).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (failure != null) throw failure;
        }
    }
}
