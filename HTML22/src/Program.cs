/*
 * Starts the editor: checks that the Scintilla and Lexilla DLLs sit beside the executable, then
 * shows a splash screen on a separate UI thread while the main form is built. If any DLL is
 * missing, an error dialog lists the full paths and startup stops before HTMLEditor is created. A
 * command-line argument, if given, is opened as a file before the main window runs. Exceptions in
 * the startup sequence after the DLL check are shown in the same error dialog.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using _HTMLエディター2._2;
using _HTMLエディター2._2.Dialog.SoftwareDialog;


namespace _HTMLエディター2._2
{
	static class Program
	{
		[STAThread]
		static void Main(string[] args)
		{
			SplashScreen splash;

			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);

			//exe存在場所のパス
			var exe = Assembly.GetExecutingAssembly().Location;
			//exe存在場所パスの親ディレクトリのパス
			var AppDirectory = Path.GetDirectoryName(exe);

			// チェック対象の相対パスリスト
			var requiredFiles = new List<string>
			{
				AppDirectory + "\\Scintilla.NET.dll",
				AppDirectory + "\\runtimes\\win-x86\\native\\Lexilla.dll",
				AppDirectory + "\\runtimes\\win-x86\\native\\Scintilla.dll",
				AppDirectory + "\\runtimes\\win-x64\\native\\Lexilla.dll",
				AppDirectory + "\\runtimes\\win-x64\\native\\Scintilla.dll",
			};

			// 存在しないファイルを抽出
			var missingFiles = new List<string>();
			// Every path is checked, so the dialog lists all missing files at once rather than
			// only the first.
			foreach (var file in requiredFiles)
			{
				if (!File.Exists(file))
				{
					missingFiles.Add(file);

				}
			}

			// ファイルが存在しない場合はエラー
			if (missingFiles.Count > 0)
			{
				var f = new _HTMLエディター2._2.Dialog.SoftwareDialog.ErrorDialog();
				f.richTextBox1.Text =
					"@HTMLEditor の動作に必要なDLLファイルが見つからないため、ソフトを起動できませんでした。" +
					Environment.NewLine + Environment.NewLine +
					"不足しているDLLファイル" + Environment.NewLine +
					"----------------------------------------" + Environment.NewLine +
					string.Join(Environment.NewLine, missingFiles) + Environment.NewLine +
					"----------------------------------------" + Environment.NewLine +
					"以下の手順で問題を解決してください。\r\n\r\n" +
					"1. 配布されているZIPファイルを再度展開してください。\r\n" +
					"2. 展開したフォルダ内にDLLファイルが含まれていることを確認してください。\r\n" +
					"3. DLLファイルが存在する場合、ソフトを再度起動してください。";
				f.ShowDialog();
				// Returning here means HTMLEditor is never constructed.
				return;
			}
			try
			{
				splash = new SplashScreen();
				// The splash runs its own message loop on this thread, so it keeps painting while
				// HTMLEditor is constructed on the main thread.
				var thread = new System.Threading.Thread(() =>
				{
					//splashscreen.png が存在し、スプラッシュスクリーンを表示する設定になってる場合はスプラッシュスクリーンを表示する
					if (File.Exists(AppDirectory + "\\resource\\splashscreen.png") && Properties.Settings.Default.ShowSplashScreen == true)
					{
						Application.Run(splash);
					}
				});
				thread.Start();

				var app = new HTMLEditor();

				if (args.Length > 0)
				{
					app.OpenFileFromCommandLine(args[0]);
				}

				// Waits 400 ms so the splash has time to appear and create its window before
				// Invoke below.
				System.Threading.Thread.Sleep(400);

				//splashscreen.png が存在していて、スプラッシュスクリーンを表示する設定になってる場合
				if (File.Exists(AppDirectory + "\\resource\\splashscreen.png") && Properties.Settings.Default.ShowSplashScreen == true)
				{
					//スプラッシュスクリーンを閉じる
					splash.Invoke(new Action(() =>
					{
						// Close must run on the splash thread, hence Invoke; closing ends that
						// thread's Application.Run.
						splash.Close();
					}));
				}
				// Waits for the splash loop to finish before the main loop starts; if no splash
				// was shown, the thread has already ended.
				thread.Join();
				Application.Run(app);

			}
			catch (Exception e)
			{
				var f = new _HTMLエディター2._2.Dialog.SoftwareDialog.ErrorDialog();
				f.richTextBox1.Text =
					"ソフトの起動中に、不明なエラーが発生しました。\r\n" +
					"----------------------------------------\r\n" +
					e.Message;
				f.ShowDialog();
			}
		}
	}
}
