/*
 * Starts the program through the Visual Basic application framework: Main passes the arguments to
 * the shared application object's Run, which calls OnCreateMainForm to take Form1 as the main form
 * and shows it. The constructor lets several copies run at once, turns on visual styles, saves
 * settings on exit and ends the program when the main form closes.
 */
namespace SetupNordazaNet
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "11.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
    {
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public MyApplication() : base(global::Microsoft.VisualBasic.ApplicationServices.AuthenticationMode.Windows)
        {
            this.IsSingleInstance = false;
            this.EnableVisualStyles = true;
            this.SaveMySettingsOnExit = true;
            this.ShutdownStyle = global::Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterMainFormCloses;
        }

        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override void OnCreateMainForm()
        {
            this.MainForm = global::SetupNordazaNet.My.MyProject.Forms.Form1;
        }

        /// <summary>
        /// Windows Forms needs a single-threaded apartment on the UI thread, so Main must keep this
        /// attribute.
        /// </summary>
        [global::System.STAThread()]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        internal static void Main(string[] args)
        {
            global::SetupNordazaNet.My.MyProject.Application.Run(args);
        }
    }
}
