namespace CPSChecker.My {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    /// <summary>
    ///This is used to define custom properties for the project</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "10.0.0.0")]
    [global::Microsoft.VisualBasic.HideModuleName()]
    [global::Microsoft.VisualBasic.CompilerServices.StandardModule()]
    internal sealed class MyProject {
        
        private readonly static CPSChecker.My.MyProject.ThreadSafeObjectProvider<global::CPSChecker.My.MyComputer> m_ComputerObjectProvider = new global::CPSChecker.My.MyProject.ThreadSafeObjectProvider<global::CPSChecker.My.MyComputer>();
        
        private readonly static CPSChecker.My.MyProject.ThreadSafeObjectProvider<global::CPSChecker.My.MyApplication> m_AppObjectProvider = new global::CPSChecker.My.MyProject.ThreadSafeObjectProvider<global::CPSChecker.My.MyApplication>();
        
        private readonly static CPSChecker.My.MyProject.ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User> m_UserObjectProvider = new global::CPSChecker.My.MyProject.ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User>();
        
        private static CPSChecker.My.MyProject.ThreadSafeObjectProvider<global::CPSChecker.My.MyProject.MyForms> m_MyFormsObjectProvider = new global::CPSChecker.My.MyProject.ThreadSafeObjectProvider<global::CPSChecker.My.MyProject.MyForms>();
        
        private readonly static CPSChecker.My.MyProject.ThreadSafeObjectProvider<global::CPSChecker.My.MyProject.MyWebServices> m_MyWebServicesObjectProvider = new global::CPSChecker.My.MyProject.ThreadSafeObjectProvider<global::CPSChecker.My.MyProject.MyWebServices>();
        
        [System.ComponentModel.Design.HelpKeywordAttribute("My.Computer")]
        internal static CPSChecker.My.MyComputer Computer {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                return m_ComputerObjectProvider.GetInstance;
            }
        }
        
        [System.ComponentModel.Design.HelpKeywordAttribute("My.Application")]
        internal static CPSChecker.My.MyApplication Application {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                return m_AppObjectProvider.GetInstance;
            }
        }
        
        [System.ComponentModel.Design.HelpKeywordAttribute("My.User")]
        internal static global::Microsoft.VisualBasic.ApplicationServices.User User {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                return m_UserObjectProvider.GetInstance;
            }
        }
        
        [System.ComponentModel.Design.HelpKeywordAttribute("My.Forms")]
        internal static CPSChecker.My.MyProject.MyForms Forms {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                return m_MyFormsObjectProvider.GetInstance;
            }
        }
        
        [System.ComponentModel.Design.HelpKeywordAttribute("My.WebServices")]
        internal static CPSChecker.My.MyProject.MyWebServices WebServices {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                return m_MyWebServicesObjectProvider.GetInstance;
            }
        }
        
        [global::Microsoft.VisualBasic.MyGroupCollectionAttribute("System.Windows.Forms.Form", "Create__Instance__", "Dispose__Instance__", "My.MyProject.Forms")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class MyForms {
            
            public main m_main;
            
            [global::System.ThreadStaticAttribute()]
            private static global::System.Collections.Hashtable m_FormBeingCreated;
            
            public main main {
                get {
                    this.m_main = Create__Instance__(this.m_main);
                    return this.m_main;
                }
                set {
                    if ((value == this.m_main)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_main);
                }
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private static T Create__Instance__<T>(T Instance) where T : System.Windows.Forms.Form, new() {
                bool SetProjectError(System.Exception exception)
                {
                    Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(exception);
                    return true;
                }
                if (((Instance == null) 
                            || Instance.IsDisposed)) {
                    if ((m_FormBeingCreated != null)) {
                        if (m_FormBeingCreated.ContainsKey(typeof(T))) {
                            throw new System.InvalidOperationException(Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_RecursiveFormCreate"));
                        }
                    }
                    else {
                        m_FormBeingCreated = new System.Collections.Hashtable();
                    }
                    m_FormBeingCreated.Add(typeof(T), null);
					try {
                        return new T();
                    }
                    catch (System.Reflection.TargetInvocationException e) when (SetProjectError(e) && e.InnerException != null)
                    {
                        throw new System.InvalidOperationException(Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_SeeInnerException", e.InnerException.Message), e.InnerException);
                    }
                    finally {
                        m_FormBeingCreated.Remove(typeof(T));
                    }
                }
                return Instance;
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private void Dispose__Instance__<T>(ref T instance) where T : System.Windows.Forms.Form {
                instance.Dispose();
                instance = null;
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public MyForms() {
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override bool Equals(object o) {
                return base.Equals(o);
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int GetHashCode() {
                return base.GetHashCode();
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal new System.Type GetType() {
                return typeof(CPSChecker.My.MyProject.MyForms);
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ToString() {
                return base.ToString();
            }
        }
        
        [global::Microsoft.VisualBasic.MyGroupCollectionAttribute("System.Web.Services.Protocols.SoapHttpClientProtocol", "Create__Instance__", "Dispose__Instance__", "")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class MyWebServices {
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override bool Equals(object o) {
                return base.Equals(o);
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int GetHashCode() {
                return base.GetHashCode();
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal new System.Type GetType() {
                return typeof(CPSChecker.My.MyProject.MyWebServices);
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ToString() {
                return base.ToString();
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private static T Create__Instance__<T>(T instance) where T : new() {
                if ((instance == null)) {
                    return new T();
                }
                return instance;
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private void Dispose__Instance__<T>(ref T instance) {
                instance = default(T);
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public MyWebServices() {
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
        internal sealed class ThreadSafeObjectProvider<T> where T : new() {
            
            [global::System.ThreadStaticAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private static T m_ThreadStaticValue;
            
            internal T GetInstance {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    if ((m_ThreadStaticValue == null)) {
                        m_ThreadStaticValue = new T();
                    }
                    return m_ThreadStaticValue;
                }
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public ThreadSafeObjectProvider() {
            }
        }
    }
}
