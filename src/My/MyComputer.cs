/*
 * Supplies the My.Computer object: MyComputer derives from the Visual Basic Computer class without
 * adding members, and MyProject.Computer returns the instance held by a ThreadSafeObjectProvider
 * rather than building one per call.
 */
namespace webbox.My {
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Forms;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.Devices;
    using System.Runtime.CompilerServices;
    
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "10.0.0.0")]
    internal class MyComputer : Computer {

        /// <summary>
        /// Hidden from IntelliSense and from stepping in the debugger; it does nothing beyond the
        /// base Computer constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerHidden()]
        public MyComputer() {
        }
    }

    internal static partial class MyProject {

        /// <summary>
        /// Static readonly, so one provider serves every caller of Computer for the life of the
        /// process.
        /// </summary>
        private static readonly ThreadSafeObjectProvider<MyComputer> m_ComputerObjectProvider = new ThreadSafeObjectProvider<MyComputer>();

        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Computer")]
        internal static global::webbox.My.MyComputer Computer {
            [global::System.Diagnostics.DebuggerHidden()]
            get {
                return m_ComputerObjectProvider.GetInstance;
            }
        }
    }
}
