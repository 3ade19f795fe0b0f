/*
 * Writes the script to a temporary file and starts "dotnet example.dll FILE PANEL..." with both
 * output streams redirected. It hands back the exit code and everything written to each stream,
 * and example.dll is looked for beside the test assembly.
 */
using System.Diagnostics;
using System.IO;

// Runs the built example, the host, on a Lua script, as a user would.
static class Example
{
	public static int Run(string script, out string output, out string error, params string[] panels)
	{
		string path = Path.GetTempFileName();
		File.WriteAllText(path, script);
		ProcessStartInfo info = new ProcessStartInfo("dotnet") { RedirectStandardOutput = true, RedirectStandardError = true };
		info.ArgumentList.Add(Path.Combine(System.AppContext.BaseDirectory, "example.dll"));
		info.ArgumentList.Add(path);

		foreach (string panel in panels)
		{
			info.ArgumentList.Add(panel);
		}

		using (Process process = Process.Start(info))
		{
			// Standard error is read in the background while standard output is read to its end,
			// so a full error pipe cannot stall the child while the test waits on the output pipe.
			System.Threading.Tasks.Task<string> errorText = process.StandardError.ReadToEndAsync();
			output = process.StandardOutput.ReadToEnd();
			error = errorText.Result;
			process.WaitForExit();
			// The temporary script is deleted only after the process has exited.
			File.Delete(path);
			return process.ExitCode;
		}
	}
}
