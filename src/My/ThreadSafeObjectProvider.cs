/*
 * Creates one T per thread on demand. The value lives in a ThreadStatic field, so each thread's
 * first read of GetInstance builds its own T, and later reads on that thread return it.
 */
namespace webbox.My {
    using System;
    using System.ComponentModel;
    
    
    internal static partial class MyProject {

        [global::System.Runtime.InteropServices.ComVisible(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class ThreadSafeObjectProvider<T> where T : new() {

            /// <summary>
            /// The field is static, so on one thread every provider of the same T shares this
            /// value; it starts as default on every thread.
            /// </summary>
            [global::System.ThreadStaticAttribute()]
            private static T m_ThreadStaticValue;

            internal T GetInstance {
                [global::System.Diagnostics.DebuggerHidden()]
                get {
                    if (m_ThreadStaticValue == null) {
                        m_ThreadStaticValue = new T();
                    }
                    return m_ThreadStaticValue;
                }
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHidden()]
            public ThreadSafeObjectProvider() {
            }
        }
    }
}
