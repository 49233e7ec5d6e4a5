using System;
using System.Diagnostics;
using System.IO;

namespace TALNEDEX.Tests
{
	// Starts a program of the shared bin/ folder as its start command does (MONO_IOMAP=all mono bin/X.exe ...)
	// in a working folder of the test's own.
	static class ProgramRunner
	{
		// The test assembly is built into bin/ beside the programs.
		public static string Bin => Path.GetDirectoryName(typeof(ProgramRunner).Assembly.Location);

		public static string NewFolder()
		{
			string dir = Path.Combine(Path.GetTempPath(), "talnedex-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			return dir;
		}

		// Runs mono bin/<exe> args in workDir; returns the exit code, stdout and stderr in output.
		public static int Run(string exe, string args, string workDir, out string output, int timeoutMs = 120000)
		{
			var psi = new ProcessStartInfo("mono", "\"" + Path.Combine(Bin, exe) + "\" " + args)
			{
				WorkingDirectory = workDir,
				UseShellExecute = false,
				RedirectStandardOutput = true,
				RedirectStandardError = true,
			};
			psi.EnvironmentVariables["MONO_IOMAP"] = "all";
			using (var p = Process.Start(psi))
			{
				var err = p.StandardError.ReadToEndAsync();
				string stdout = p.StandardOutput.ReadToEnd();
				if (!p.WaitForExit(timeoutMs))
				{
					p.Kill();
					throw new TimeoutException(exe + " " + args + " did not finish");
				}
				output = stdout + err.Result;
				return p.ExitCode;
			}
		}
	}
}
