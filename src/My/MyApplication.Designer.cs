namespace CPSChecker.My
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "10.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    partial class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
    {
        public MyApplication() : base()
        {
            this.ShutdownStyle = global::Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterMainFormCloses;
        }

        protected override void OnCreateMainForm()
        {
            this.MainForm = global::CPSChecker.My.MyProject.Forms.main;
        }

        [global::System.STAThread()]
        internal static void Main(string[] args)
        {
            global::CPSChecker.My.MyProject.Application.Run(args);
        }
    }
}
