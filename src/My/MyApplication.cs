/*
 * Starts the Visual Basic application framework from Main on an STA thread, and makes Form1, read
 * from the forms group of the thread that asks, its main form.
 */
namespace webbox.My {
    using Microsoft.VisualBasic.ApplicationServices;


    internal sealed partial class MyApplication : WindowsFormsApplicationBase {

        [global::System.STAThreadAttribute()]
        internal static void Main(string[] args) {
            MyProject.Application.Run(args);
        }

        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override void OnCreateMainForm() {
            this.MainForm = MyProject.Forms.Form1;
        }
    }
}
