/*
 * Starts the program through the Visual Basic application model: Main runs the one shared
 * MyApplication, which creates MainForm and saves the settings on exit.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.CompilerServices;
using System;

namespace TorrentCascade.My
{
	[HideModuleName(), StandardModule()]
	internal sealed class MyProject
	{
		private static readonly MyApplication m_AppObjectProvider = new MyApplication();

		internal static MyApplication Application {
			get { return m_AppObjectProvider; }
		}
	}

	internal class MyApplication : WindowsFormsApplicationBase
	{
		[STAThread]
		internal static void Main(string[] args)
		{
			My.MyProject.Application.Run(args);
		}

		public MyApplication() : base(AuthenticationMode.Windows)
		{
			this.SaveMySettingsOnExit = true;
			// Run returns once MainForm closes, even if other forms are still open.
			this.ShutdownStyle = ShutdownMode.AfterMainFormCloses;
		}

		protected override void OnCreateMainForm()
		{
			this.MainForm = new TorrentCascade.MainForm();
		}
	}
}
