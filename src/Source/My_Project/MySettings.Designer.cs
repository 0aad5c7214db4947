namespace WindowsApplication1.My
{
[System.CodeDom.Compiler.GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	internal sealed class MySettings : System.Configuration.ApplicationSettingsBase
	{
		private static bool addedHandler;

		private static object addedHandlerLockObject = new object();

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public MySettings()
		{
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		private static void AutoSaveSettings(object sender, System.EventArgs e)
		{
			if (MyProject.Application.SaveMySettingsOnExit)
			{
				MySettingsProperty.Settings.Save();
			}
		}
		public static MySettings Default
		{

			get
			{
				if (!addedHandler)
				{
					lock (addedHandlerLockObject)
					{
						if (!addedHandler)
						{
							MyProject.Application.Shutdown += new Microsoft.VisualBasic.ApplicationServices.ShutdownEventHandler(MySettings.AutoSaveSettings);
							addedHandler = true;
						}
					}
				}
				return defaultInstance;
			}
		}
		private static MySettings defaultInstance = ((MySettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings())));
	}

	internal static class MySettingsProperty
	{
		[System.ComponentModel.Design.HelpKeywordAttribute("My.Settings")]
		internal static MySettings Settings
		{
			get
			{
				return MySettings.Default;
			}
		}
	}
}
