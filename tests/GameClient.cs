using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;

namespace L2Clicker.Tests
{
	/// <summary>
	/// Runs the game client stand-in, stubs/L2Game, and keeps the lines it prints, one for each
	/// message that the clicker posts to it.
	/// </summary>
	public class GameClient : IDisposable
	{
		private const string Socket = "/tmp/L2Game.sock";
		private readonly List<string> lines = new List<string>();
		private readonly Process process;

		public GameClient()
		{
			string stubs = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "stubs");
			File.Delete(Socket);
			this.process = Process.Start(new ProcessStartInfo(Path.Combine(stubs, "L2Game")) { UseShellExecute = false, RedirectStandardOutput = true });
			this.process.OutputDataReceived += (sender, e) =>
			{
				lock (this.lines)
				{
					if (e.Data != null)
					{
						this.lines.Add(e.Data);
					}
				}
			};
			this.process.BeginOutputReadLine();
			while (!File.Exists(Socket) && !this.process.HasExited)
			{
				Thread.Sleep(10);
			}
		}

		public int Mark
		{
			get
			{
				lock (this.lines)
				{
					return this.lines.Count;
				}
			}
		}

		/// <summary>
		/// The key-down messages received since the mark, each as its time in ms and virtual-key code.
		/// </summary>
		public List<int[]> KeysSince(int mark)
		{
			lock (this.lines)
			{
				return this.lines.Skip(mark).Select(line => line.Split(' ')).Where(field => field[1] == "WM_KEYDOWN")
					.Select(field => new[] { int.Parse(field[0]), int.Parse(field[3]) }).ToList();
			}
		}

		public void Dispose()
		{
			this.process.Kill();
		}
	}
}
