#pragma warning disable
namespace 小测成绩查询.My
{

    [global::Microsoft.VisualBasic.CompilerServices.StandardModule()]
    [global::Microsoft.VisualBasic.HideModuleName()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "11.0.0.0")]
    internal sealed partial class MyProject
    {
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Computer")]
        [global::System.Diagnostics.DebuggerHidden]
        internal static global::小测成绩查询.My.MyComputer Computer
        {
            get
            {
                return ComputerObjectProvider.GetInstance;
            }
        }

        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Application")]
        [global::System.Diagnostics.DebuggerHidden]
        internal static global::小测成绩查询.My.MyApplication Application
        {
            get
            {
                return AppObjectProvider.GetInstance;
            }
        }

        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.User")]
        [global::System.Diagnostics.DebuggerHidden]
        internal static global::Microsoft.VisualBasic.ApplicationServices.User User
        {
            get
            {
                return UserObjectProvider.GetInstance;
            }
        }

        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Forms")]
        [global::System.Diagnostics.DebuggerHidden]
        internal static global::小测成绩查询.My.MyProject.MyForms Forms
        {
            get
            {
                return m_MyFormsObjectProvider.GetInstance;
            }
        }

        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.WebServices")]
        [global::System.Diagnostics.DebuggerHidden]
        internal static global::小测成绩查询.My.MyProject.MyWebServices WebServices
        {
            get
            {
                return MyWebServicesObjectProvider.GetInstance;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.VisualBasic.MyGroupCollectionAttribute("System.Windows.Forms.Form", "Create__Instance__", "Dispose__Instance__", "My.MyProject.Forms")]
        internal sealed class MyForms
        {

            [global::System.ThreadStatic()]
            private static global::System.Collections.Hashtable m_FormBeingCreated;

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public 小测成绩查询.Form1 m_Form1;

            [global::System.Diagnostics.DebuggerHidden]
            private static T Create__Instance__<T>(T Instance) where T : global::System.Windows.Forms.Form, new()
            {
                bool SetProjectError(global::System.Exception exception)
                {
                    global::Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(exception);
                    return true;
                }

                if (Instance == null || Instance.IsDisposed)
                {
                    if (m_FormBeingCreated != null)
                    {
                        if (m_FormBeingCreated.ContainsKey(typeof(T)))
                        {
                            throw new global::System.InvalidOperationException(global::Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_RecursiveFormCreate", new string[0]));
                        }
                    }
                    else
                    {
                        m_FormBeingCreated = new global::System.Collections.Hashtable();
                    }
                    m_FormBeingCreated.Add(typeof(T), null);
                    try
                    {
                        return new T();
                    }
                    catch (global::System.Reflection.TargetInvocationException ex) when (SetProjectError(ex) && ex.InnerException != null)
                    {
                        global::System.String resourceString = global::Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_SeeInnerException", new string[]
                        {
                        ex.InnerException.Message
                        });
                        throw new global::System.InvalidOperationException(resourceString, ex.InnerException);
                    }
                    finally
                    {
                        m_FormBeingCreated.Remove(typeof(T));
                    }
                }
                return Instance;
            }

            [global::System.Diagnostics.DebuggerHidden]
            private void Dispose__Instance__<T>(ref T instance) where T : global::System.Windows.Forms.Form
            {
                instance.Dispose();
                instance = null;
            }

            [global::System.Diagnostics.DebuggerHidden]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public MyForms()
            {
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override bool Equals(global::System.Object o)
            {
                return base.Equals(o);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int GetHashCode()
            {
                return base.GetHashCode();
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal new global::System.Type GetType()
            {
                return typeof(global::小测成绩查询.My.MyProject.MyForms);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::System.String ToString()
            {
                return base.ToString();
            }

            public 小测成绩查询.Form1 Form1
            {
                [global::System.Diagnostics.DebuggerHidden]
                get
                {
                    m_Form1 = Create__Instance__(m_Form1);
                    return m_Form1;
                }
                [global::System.Diagnostics.DebuggerHidden]
                set
                {
                    if (ReferenceEquals(value, m_Form1))
                        return;
                    if (value != null)
                    {
                        throw new global::System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__(ref m_Form1);
                }
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.VisualBasic.MyGroupCollectionAttribute("System.Web.Services.Protocols.SoapHttpClientProtocol", "Create__Instance__", "Dispose__Instance__", "")]
        internal sealed class MyWebServices
        {

            [global::System.Diagnostics.DebuggerHidden]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override bool Equals(global::System.Object o)
            {
                return base.Equals(o);
            }

            [global::System.Diagnostics.DebuggerHidden]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int GetHashCode()
            {
                return base.GetHashCode();
            }

            [global::System.Diagnostics.DebuggerHidden]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal new global::System.Type GetType()
            {
                return typeof(global::小测成绩查询.My.MyProject.MyWebServices);
            }

            [global::System.Diagnostics.DebuggerHidden]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::System.String ToString()
            {
                return base.ToString();
            }

            [global::System.Diagnostics.DebuggerHidden]
            private static T Create__Instance__<T>(T instance) where T : new()
            {
                if (instance == null)
                {
                    return new T();
                }
                return instance;
            }

            [global::System.Diagnostics.DebuggerHidden]
            private void Dispose__Instance__<T>(ref T instance)
            {
                instance = default;
            }

            [global::System.Diagnostics.DebuggerHidden]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public MyWebServices()
            {
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.InteropServices.ComVisible(false)]
        internal sealed class ThreadSafeObjectProvider<T> where T : new()
        {
            [global::System.ThreadStatic()]
            private static T m_ThreadStaticValue;

            internal T GetInstance
            {
                [global::System.Diagnostics.DebuggerHidden()]
                get
                {
                    if (m_ThreadStaticValue == null)
                    {
                        m_ThreadStaticValue = new T();
                    }
                    return m_ThreadStaticValue;
                }
            }

            [global::System.Diagnostics.DebuggerHidden]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public ThreadSafeObjectProvider()
            {
            }
        }
    }
}

namespace 小测成绩查询.My
{
    sealed partial class MyProject
    {

        private static readonly global::小测成绩查询.My.MyProject.ThreadSafeObjectProvider<global::小测成绩查询.My.MyComputer> ComputerObjectProvider = new global::小测成绩查询.My.MyProject.ThreadSafeObjectProvider<global::小测成绩查询.My.MyComputer>();

        private static readonly global::小测成绩查询.My.MyProject.ThreadSafeObjectProvider<global::小测成绩查询.My.MyApplication> AppObjectProvider = new global::小测成绩查询.My.MyProject.ThreadSafeObjectProvider<global::小测成绩查询.My.MyApplication>();

        private static readonly global::小测成绩查询.My.MyProject.ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User> UserObjectProvider = new global::小测成绩查询.My.MyProject.ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User>();

        private static global::小测成绩查询.My.MyProject.ThreadSafeObjectProvider<global::小测成绩查询.My.MyProject.MyForms> m_MyFormsObjectProvider = new global::小测成绩查询.My.MyProject.ThreadSafeObjectProvider<global::小测成绩查询.My.MyProject.MyForms>();

        private static readonly global::小测成绩查询.My.MyProject.ThreadSafeObjectProvider<global::小测成绩查询.My.MyProject.MyWebServices> MyWebServicesObjectProvider = new global::小测成绩查询.My.MyProject.ThreadSafeObjectProvider<global::小测成绩查询.My.MyProject.MyWebServices>();
    }
}

namespace 小测成绩查询.My
{

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal sealed partial class MySettings : global::System.Configuration.ApplicationSettingsBase
    {
        private static bool addedHandler;

        private static object addedHandlerLockObject = new object();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private static void AutoSaveSettings(global::System.Object sender, global::System.EventArgs e)
        {
            if (global::小测成绩查询.My.MyProject.Application.SaveMySettingsOnExit)
            {
                global::小测成绩查询.My.MySettings.Default.Save();
            }
        }
        public static MySettings Default
        {
            get
            {
                if (!addedHandler)
                {
                    global::System.Object objectValue = global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(addedHandlerLockObject);
                    global::Microsoft.VisualBasic.CompilerServices.ObjectFlowControl.CheckForSyncLockOnValueType(objectValue);
                    global::System.Boolean lockTaken = false;
                    try
                    {
                        global::System.Threading.Monitor.Enter(objectValue, ref lockTaken);
                        if (!addedHandler)
                        {
                            global::小测成绩查询.My.MyProject.Application.Shutdown += AutoSaveSettings;
                            addedHandler = true;
                        }
                    }
                    finally
                    {
                        if (lockTaken)
                        {
                            global::System.Threading.Monitor.Exit(objectValue);
                        }
                    }
                }
                return defaultInstance;
            }
        }
    }
}

namespace 小测成绩查询.My
{
    sealed partial class MySettings
    {

        private static global::小测成绩查询.My.MySettings defaultInstance = (MySettings)global::System.Configuration.SettingsBase.Synchronized(new MySettings());
    }
}
#pragma warning restore
