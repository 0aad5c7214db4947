// Stand-in for Microsoft.VisualBasic.dll, which Mono on Debian lacks: only the members Gra 15+1 calls.
using System;
using System.Globalization;

namespace Microsoft.VisualBasic
{
	public static class Conversion
	{
		// A number as text, with a leading space where it is not negative.
		public static string Str(object Number)
		{
			string tekst = Convert.ToString(Number, CultureInfo.InvariantCulture);
			return Convert.ToDouble(Number) < 0 ? tekst : " " + tekst;
		}
		public static float Int(float Number)
		{
			return (float)Math.Floor(Number);
		}
	}

	public static class VBMath
	{
		private static Random generator = new Random();
		public static void Randomize()
		{
			generator = new Random((int)DateTime.Now.Ticks);
		}
		// A Single in [0, 1).
		public static float Rnd()
		{
			return generator.Next(1 << 24) / (float)(1 << 24);
		}
	}
}

namespace Microsoft.VisualBasic.CompilerServices
{
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class DesignerGeneratedAttribute : Attribute
	{
	}
}

namespace Microsoft.VisualBasic.ApplicationServices
{
	public delegate void ShutdownEventHandler(object sender, EventArgs e);

	public class WindowsFormsApplicationBase
	{
		public bool SaveMySettingsOnExit { get; set; }
		public event ShutdownEventHandler Shutdown;
		protected System.Windows.Forms.Form MainForm { get; set; }

		protected virtual void OnCreateMainForm()
		{
		}
		public void Run(string[] commandLine)
		{
			OnCreateMainForm();
			System.Windows.Forms.Application.Run(MainForm);
			Shutdown?.Invoke(this, EventArgs.Empty);
		}
	}
}
