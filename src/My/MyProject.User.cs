/*
 * Adds My.User to MyProject: the User property returns the Visual Basic ApplicationServices User
 * held by a static readonly ThreadSafeObjectProvider, so callers never construct it.
 */
namespace webbox.My {
    using System.Diagnostics;
    using System.Windows.Forms;
    using Microsoft.VisualBasic.ApplicationServices;
    using Microsoft.VisualBasic;
    using System.Runtime.CompilerServices;
    
    
    internal static partial class MyProject {

        private static readonly ThreadSafeObjectProvider<User> m_UserObjectProvider = new ThreadSafeObjectProvider<User>();
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.User")]
        internal static User User {
            // DebuggerHidden keeps the debugger from stepping into this getter.
            [global::System.Diagnostics.DebuggerHidden()]
            get {
                return m_UserObjectProvider.GetInstance;
            }
        }
    }
}
