/*
 * Sets up a per-thread group for web service client proxies, reached through
 * MyProject.WebServices, which returns this thread's MyWebServices from the thread-local provider.
 * The group declares no properties of its own. Its helpers create an instance when given null, and
 * on dispose they clear a reference.
 */
namespace webbox.My {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Forms;
    using Microsoft.VisualBasic;
    using System.Runtime.CompilerServices;
    
    
    internal static partial class MyProject {

        /// <summary>
        /// The field is readonly, so the provider is never replaced; only the per-thread value
        /// inside it varies.
        /// </summary>
        private static readonly ThreadSafeObjectProvider<MyWebServices> m_MyWebServicesObjectProvider = new ThreadSafeObjectProvider<MyWebServices>();
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.WebServices")]
        internal static global::webbox.My.MyProject.MyWebServices WebServices {
            [global::System.Diagnostics.DebuggerHidden()]
            get {
                return m_MyWebServicesObjectProvider.GetInstance;
            }
        }

        /// <summary>
        /// The group collects types derived from SoapHttpClientProtocol; the empty last argument
        /// gives it no default-instance expression.
        /// </summary>
        [global::Microsoft.VisualBasic.MyGroupCollectionAttribute("System.Web.Services.Protocols.SoapHttpClientProtocol", "Create__Instance__", "Dispose__Instance__", "")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class MyWebServices {
            
            /// <summary>
            /// These overrides only call object's members and are hidden from the editor; GetType
            /// below is hidden with new and always returns this type.
            /// </summary>
            [global::System.Diagnostics.DebuggerHidden()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override bool Equals(object o) {
                return base.Equals(o);
            }
            
            [global::System.Diagnostics.DebuggerHidden()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int GetHashCode() {
                return base.GetHashCode();
            }
            
            [global::System.Diagnostics.DebuggerHidden()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal new global::System.Type GetType() {
                return typeof(global::webbox.My.MyProject.MyWebServices);
            }
            
            [global::System.Diagnostics.DebuggerHidden()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ToString() {
                return base.ToString();
            }
            
            [global::System.Diagnostics.DebuggerHidden()]
            private static T Create__Instance__<T>(T instance)
                        where T : new() {
                // Any non-null instance is reused as it is; unlike the forms helper, there is no
                // disposed check and no recursion guard.
                if ((instance == null)) {
                    
                    return new T();
                }
                else {
                    return instance;
                }
            }
            
            [global::System.Diagnostics.DebuggerHidden()]
            private void Dispose__Instance__<T>(ref T instance) {
                // This only clears the caller's reference through ref; the instance itself is not
                // disposed, and default is null for a reference type.
                instance = default(T);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHidden()]
            public MyWebServices() {
            }
        }
    }
}
