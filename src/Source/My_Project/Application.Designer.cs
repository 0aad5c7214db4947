namespace WindowsApplication1.My
{
	internal class MyApplication : Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
	{
		[System.STAThread]
		internal static void Main(string[] Args)
		{
			MyProject.Application.Run(Args);
		}

		[System.Diagnostics.DebuggerStepThrough()]
		public MyApplication()
		{
			this.SaveMySettingsOnExit = true;
		}

		[System.Diagnostics.DebuggerStepThrough()]
		protected override void OnCreateMainForm()
		{
			this.MainForm = new global::WindowsApplication1.Form1();
		}
	}
}
