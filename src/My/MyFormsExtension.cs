/*
 * Provides lazily created, per-thread singletons behind the MyProject properties, which the entry
 * point and main-form setup read. Each getter asks a ThreadSafeObjectProvider, whose thread-static
 * slot makes every thread build and keep its own instance of each type on first use. MyForms adds
 * a layer for forms: its Form1 property rebuilds the form whenever the stored one is null or
 * disposed, rejects a form whose construction asks for itself, and accepts only null on
 * assignment, which disposes the form.
 */
using System;

namespace WindowsApplication1.My
{
    /// <summary>
    /// Adds no members to the base Computer class; the Computer property hands out instances of it
    /// through its provider.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal class MyComputer : global::Microsoft.VisualBasic.Devices.Computer
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public MyComputer()
        {
        }
    }

    /// <summary>
    /// Repeated reads on one thread return the same object, while another thread gets a different
    /// one; for example, Forms read on the UI thread and on a worker thread yields two MyForms and
    /// so two distinct Form1 windows.
    /// </summary>
    [global::Microsoft.VisualBasic.HideModuleName()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "8.0.0.0")]
    [global::Microsoft.VisualBasic.CompilerServices.StandardModule()]
    internal static class MyProject
    {
        /// <summary>
        /// One provider per type exists for the process, but the instance it returns lives in the
        /// provider's thread-static slot, not in the provider object.
        /// </summary>
        private static readonly ThreadSafeObjectProvider<global::WindowsApplication1.My.MyComputer> m_ComputerObjectProvider = new ThreadSafeObjectProvider<global::WindowsApplication1.My.MyComputer>();

        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Computer")]
        internal static global::WindowsApplication1.My.MyComputer Computer
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return m_ComputerObjectProvider.GetInstance;
            }
        }

        private static readonly ThreadSafeObjectProvider<global::WindowsApplication1.My.MyApplication> m_AppObjectProvider = new ThreadSafeObjectProvider<global::WindowsApplication1.My.MyApplication>();

        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Application")]
        internal static global::WindowsApplication1.My.MyApplication Application
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                // MyApplication.Main calls Run on this instance, so the thread running Main owns
                // the application object; another thread reading this gets a separate
                // MyApplication on which Run was never called.
                return m_AppObjectProvider.GetInstance;
            }
        }

        private static readonly ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User> m_UserObjectProvider = new ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User>();

        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.User")]
        internal static global::Microsoft.VisualBasic.ApplicationServices.User User
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return m_UserObjectProvider.GetInstance;
            }
        }

        private static ThreadSafeObjectProvider<MyForms> m_MyFormsObjectProvider = new ThreadSafeObjectProvider<MyForms>();

        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Forms")]
        internal static MyForms Forms
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return m_MyFormsObjectProvider.GetInstance;
            }
        }

        private static readonly ThreadSafeObjectProvider<MyWebServices> m_MyWebServicesObjectProvider = new ThreadSafeObjectProvider<MyWebServices>();

        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.WebServices")]
        internal static MyWebServices WebServices
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return m_MyWebServicesObjectProvider.GetInstance;
            }
        }

        /// <summary>
        /// Keeps one field per form and hands forms out through Create__Instance__ and
        /// Dispose__Instance__, the method names listed in the MyGroupCollection attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "8.0.0.0")]
        [global::Microsoft.VisualBasic.MyGroupCollection("System.Windows.Forms.Form", "Create__Instance__", "Dispose__Instance__", "My.MyProject.Forms")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class MyForms
        {
            public global::WindowsApplication1.Form1 m_Form1;

            /// <summary>
            /// Returns the given instance unless it is null or disposed, in which case it builds a
            /// new T; the caller must store the result back into its field.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private static T Create__Instance__<T>(T Instance) where T : global::System.Windows.Forms.Form, new()
            {
                if (Instance == null || Instance.IsDisposed)
                {
                    if (m_FormBeingCreated != null)
                    {
                        if (m_FormBeingCreated.ContainsKey(typeof(T)))
                        {
                            // Reached when a form's constructor, directly or through code it
                            // calls, reads the same form property on the same thread; without it
                            // the getter would re-enter construction without end.
                            throw new global::System.InvalidOperationException(global::Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_RecursiveFormCreate"));
                        }
                    }
                    else
                    {
                        m_FormBeingCreated = new global::System.Collections.Hashtable();
                    }

                    // Registered before construction so a nested request for the same type finds
                    // it; the check above has already ruled out a duplicate key, which
                    // Hashtable.Add would reject.
                    m_FormBeingCreated.Add(typeof(T), null);

                    try
                    {
                        return new T();
                    }
                    catch (global::System.Reflection.TargetInvocationException exception) when (exception.InnerException != null)
                    {
                        // Rewraps the failure as an InvalidOperationException whose message
                        // includes the inner message and whose InnerException is the original
                        // error.
                        string message = global::Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_SeeInnerException", new string[] { exception.InnerException.Message });
                        throw new global::System.InvalidOperationException(message, exception.InnerException);
                    }
                    finally
                    {
                        // Runs on success and failure alike, so a throwing constructor leaves no
                        // stale entry and a later read can try again.
                        m_FormBeingCreated.Remove(typeof(T));
                    }
                }
                return Instance;
            }

            /// <summary>
            /// Takes the field by reference so the caller's field itself, not a copy, becomes null
            /// after disposal, letting the next read build a fresh form.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private void Dispose__Instance__<T>(ref T instance) where T : global::System.Windows.Forms.Form
            {
                instance.Dispose();
                instance = null;
            }

            /// <summary>
            /// Thread-static, so two threads creating the same form type at once do not trip each
            /// other's recursion check.
            /// </summary>
            [global::System.ThreadStaticAttribute()]
            private static global::System.Collections.Hashtable m_FormBeingCreated;

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public MyForms()
            {
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override bool Equals(object o)
            {
                return base.Equals(o);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int GetHashCode()
            {
                return base.GetHashCode();
            }

            /// <summary>
            /// Hides Object.GetType with new rather than overriding it, so this version runs only
            /// when called through a MyForms-typed reference.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal new Type GetType()
            {
                return typeof(MyForms);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ToString()
            {
                return base.ToString();
            }

            /// <summary>
            /// The application's main-form setup reads this property, so the main window is the
            /// Form1 owned by the calling thread's MyForms.
            /// </summary>
            public global::WindowsApplication1.Form1 Form1
            {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get
                {
                    // Storing the result back makes later reads return the same window; once the
                    // form is closed and disposed, the next read gets a new Form1.
                    this.m_Form1 = Create__Instance__<global::WindowsApplication1.Form1>(this.m_Form1);
                    return this.m_Form1;
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set
                {
                    // Assigning the current value does nothing; this also covers assigning null
                    // when no form exists, so Dispose is never called on a null field.
                    if ((object)value == (object)this.m_Form1)
                    {
                        return;
                    }

                    if (value != null)
                    {
                        // Any non-null value is rejected, even another Form1.
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__<global::WindowsApplication1.Form1>(ref this.m_Form1);
                }
            }
        }

        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "8.0.0.0")]
        [global::Microsoft.VisualBasic.MyGroupCollection("System.Web.Services.Protocols.SoapHttpClientProtocol", "Create__Instance__", "Dispose__Instance__", "")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class MyWebServices
        {
            // Diese Klasse wird von der My.WebServices-Eigenschaft verwendet, um thread-sicheren Zugriff für jeden Webdienst bereitzustellen.

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override bool Equals(object o)
            {
                return base.Equals(o);
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int GetHashCode()
            {
                return base.GetHashCode();
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal new System.Type GetType()
            {
                return typeof(global::WindowsApplication1.My.MyProject.MyWebServices);
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ToString()
            {
                return base.ToString();
            }

            /// <summary>
            /// Unlike the form version, there is no disposed check and no recursion guard: only a
            /// null reference triggers construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private static T Create__Instance__<T>(T instance) where T : new()
            {
                if (instance == null)
                {
                    return new T();
                }
                else
                {
                    return instance;
                }
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private void Dispose__Instance__<T>(ref T instance)
            {
                // Only resets the caller's variable to default(T); T carries no constraint, so
                // nothing is disposed.
                instance = default(T);
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public MyWebServices()
            {
            }
        }

        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "8.0.0.0")]
        [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class ThreadSafeObjectProvider<T> where T : new()
        {
            /// <summary>
            /// Static fields of a generic class are separate per closed type, and ThreadStatic
            /// splits each again per thread, giving one slot per T per thread that every provider
            /// of that T shares.
            /// </summary>
            [global::System.ThreadStaticAttribute()]
            private static T m_ThreadStaticValue;

            internal T GetInstance
            {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get
                {
                    // A thread's first read finds its slot at the default value and fills it;
                    // later reads on that thread reuse the stored object, and the new() constraint
                    // lets it build T without arguments.
                    if (global::WindowsApplication1.My.MyProject.ThreadSafeObjectProvider<T>.m_ThreadStaticValue == null)
                    {
                        global::WindowsApplication1.My.MyProject.ThreadSafeObjectProvider<T>.m_ThreadStaticValue = new T();
                    }
                    return global::WindowsApplication1.My.MyProject.ThreadSafeObjectProvider<T>.m_ThreadStaticValue;
                }
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public ThreadSafeObjectProvider()
            {
            }
        }
    }
}
