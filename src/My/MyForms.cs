/*
 * Gives each thread its own default forms. MyProject.Forms returns this thread's MyForms from the
 * thread-local provider. Its Form1 property builds the form on first read or after disposal, and
 * returns that same instance until then. Setting the property to null disposes the form. While a
 * form is being created, its type is recorded for the current thread, so a constructor that reads
 * its own property again fails instead of recursing.
 */
namespace webbox.My {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Forms;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System.Runtime.CompilerServices;
    
    
    internal static partial class MyProject {

        /// <summary>
        /// Because of this per-thread provider, a form read on a worker thread is a different
        /// instance from the UI thread's.
        /// </summary>
        private static ThreadSafeObjectProvider<MyForms> m_MyFormsObjectProvider = new ThreadSafeObjectProvider<MyForms>();

        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Forms")]
        internal static global::webbox.My.MyProject.MyForms Forms {
            [global::System.Diagnostics.DebuggerHidden()]
            get {
                return m_MyFormsObjectProvider.GetInstance;
            }
        }

        /// <summary>
        /// The attribute names the base type of the grouped forms, the methods that create and
        /// dispose them, and the expression that reaches the group.
        /// </summary>
        [global::Microsoft.VisualBasic.MyGroupCollectionAttribute("System.Windows.Forms.Form", "Create__Instance__", "Dispose__Instance__", "My.MyProject.Forms")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class MyForms {
            
            /// <summary>
            /// Reading this field directly skips the lazy creation, so it may be null or hold a
            /// disposed form.
            /// </summary>
            public webbox.Form1 m_Form1;

            /// <summary>
            /// This is kept per thread and stays null until the thread first creates a form; its
            /// keys are the form types under construction.
            /// </summary>
            [global::System.ThreadStaticAttribute()]
            private static Hashtable m_FormBeingCreated;
            
            public global::webbox.Form1 Form1 {
                get {
                    // The result is stored back because a null or disposed form comes back as a
                    // new one.
                    this.m_Form1 = Create__Instance__(this.m_Form1);
                    return this.m_Form1;
                }
                set {
                    // Assigning the current value does nothing, and that includes null when no
                    // form exists.
                    if ((value == this.m_Form1)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    // This is reached only when value is null and the field is not, so the field
                    // is non-null here; clearing it makes the next read build a new form.
                    this.Dispose__Instance__(ref this.m_Form1);
                }
            }

            /// <summary>
            /// This is called from an exception filter, so the exception is recorded as the project
            /// error before the inner-exception check. It returns true, so that check alone decides
            /// whether the exception is caught.
            /// </summary>
            private static bool SetProjectError(Exception exception) {
                ProjectData.SetProjectError(exception);
                return true;
            }
            
            [global::System.Diagnostics.DebuggerHidden()]
            private static T Create__Instance__<T>(T Instance)
                        where T : Form, new() {
                if (((Instance == null) 
                            || Instance.IsDisposed)) {
                    if ((m_FormBeingCreated != null)) {
                        if (m_FormBeingCreated.ContainsKey(typeof(T))) {
                            // The type is already being built on this thread, so its constructor
                            // reached the property again, as when Form1's constructor reads Form1.
                            throw new InvalidOperationException(Utils.GetResourceString("WinForms_RecursiveFormCreate"));
                        }
                    }
                    else {
                        m_FormBeingCreated = new Hashtable();
                    }
                    // The type is marked before construction and removed in the finally block, so
                    // a constructor that throws does not leave it marked and block later creation.
                    m_FormBeingCreated.Add(typeof(T), null);
                    try {
                        try {
                            return new T();
                        }
                        catch (global::System.Reflection.TargetInvocationException ex) when (SetProjectError(ex) && ex.InnerException != null) {
                            // The inner exception becomes the cause, and its message is put in the
                            // text. When there is no inner exception, the filter fails and the
                            // original exception propagates.
                            throw new System.InvalidOperationException(Utils.GetResourceString("WinForms_SeeInnerException", ex.InnerException.Message), ex.InnerException);
                        }
                    }
                    finally {
                        m_FormBeingCreated.Remove(typeof(T));
                    }
                }
                return Instance;
            }
            
            [global::System.Diagnostics.DebuggerHidden()]
            private void Dispose__Instance__<T>(ref T instance)
                        where T : Form {
                instance.Dispose();
                instance = null;
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHidden()]
            public MyForms() {
            }
            
            /// <summary>
            /// These overrides only call object's members and are hidden from the editor; GetType
            /// is hidden with new and always returns this type.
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
                return typeof(global::webbox.My.MyProject.MyForms);
            }
            
            [global::System.Diagnostics.DebuggerHidden()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ToString() {
                return base.ToString();
            }
        }
    }
}
