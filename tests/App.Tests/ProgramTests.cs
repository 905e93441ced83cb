/*
 * Runs the built programs as separate processes, checked from outside. One test starts the main
 * executable under mono and compares the X display's viewable windows before and after to see that
 * a window opened. The other puts a fake msiexec script first on PATH, runs the uninstaller's
 * entry point and checks the arguments the script recorded. Run is the shared helper that captures
 * a command's standard output.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using Xunit;

namespace App.Tests
{
    public class ProgramTests
    {
        /// <summary>
        /// The output is read to the end before WaitForExit, so a child that fills the pipe cannot
        /// block while the test waits for it to exit.
        /// </summary>
        static string Run(string file, string arguments)
        {
            var info = new ProcessStartInfo(file, arguments) { UseShellExecute = false, RedirectStandardOutput = true };
            using (var process = Process.Start(info))
            {
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return output;
            }
        }

        // The viewable top-level windows on the test's display.
        static HashSet<string> ViewableWindows()
        {
            // Each child of the root window is listed on a line that starts with its hex id, and
            // the first space-separated token of that line is the id.
            var windows = Run("xwininfo", "-root -children").Split('\n')
                .Select(line => line.Trim()).Where(line => line.StartsWith("0x")).Select(line => line.Split(' ')[0]);
            // Each id is queried on its own, and only windows whose details contain "IsViewable"
            // are kept, so unmapped windows do not count.
            return new HashSet<string>(windows.Where(id => Run("xwininfo", "-id " + id).Contains("IsViewable")));
        }

        [Fact]
        public void TheProgramStartsWithItsMainWindow()
        {
            // The snapshot taken beforehand keeps windows that were already open from passing the
            // test.
            var before = ViewableWindows();
            var output = new StringBuilder();
            var info = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "App.Forms.exe") + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            using (var process = new Process { StartInfo = info })
            {
                // The output and error events fire on separate threads, so both handlers lock the
                // shared builder.
                process.OutputDataReceived += (sender, e) => { lock (output) { output.AppendLine(e.Data); } };
                process.ErrorDataReceived += (sender, e) => { lock (output) { output.AppendLine(e.Data); } };
                process.Start();
                process.BeginOutputReadLine();
                process.BeginErrorReadLine();
                try
                {
                    // Six seconds is the time the program is given to start and map its window
                    // before the checks run.
                    Thread.Sleep(6000);
                    Assert.False(process.HasExited, "the program ended: " + output);
                    Assert.NotEmpty(ViewableWindows().Except(before));
                }
                finally
                {
                    if (!process.HasExited)
                    {
                        process.Kill();
                    }
                    process.WaitForExit();
                }
            }
            // Any "Exception" text on either stream fails the test, even when the window did
            // appear.
            Assert.DoesNotContain("Exception", output.ToString());
        }

        [Fact]
        public void UninstallStartsWindowsInstallerWithTheProductCode()
        {
            // A new GUID folder keeps parallel or leftover runs from sharing a script or a record
            // file.
            string folder = Path.Combine(Path.GetTempPath(), "msiexec-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string record = Path.Combine(folder, "arguments");
            string script = Path.Combine(folder, "msiexec");
            // The script writes its arguments to a ".part" file and then renames it, so the
            // polling below never reads a half-written record.
            File.WriteAllText(script, "#!/bin/sh\necho \"$@\" > \"" + record + ".part\" && mv \"" + record + ".part\" \"" + record + "\"\n");
            Run("chmod", "+x \"" + script + "\"");
            string path = Environment.GetEnvironmentVariable("PATH");
            // Putting the folder first on PATH makes this script the msiexec that is found ahead
            // of any other.
            Environment.SetEnvironmentVariable("PATH", folder + Path.PathSeparator + path);
            try
            {
                Assembly.Load("UninstallEDI").EntryPoint.Invoke(null, new object[] { new string[0] });
                // The loop polls up to 100 times at 100 ms, about ten seconds, because the
                // uninstaller may start msiexec without waiting for it.
                for (int i = 0; i < 100 && !File.Exists(record); i++)
                {
                    Thread.Sleep(100);
                }
                Assert.Equal("/X{AC0B8B92-E158-4522-895F-BE6CD5EC798E}", File.ReadAllText(record).Trim());
            }
            finally
            {
                // PATH is restored and the folder deleted even when the assertion fails.
                Environment.SetEnvironmentVariable("PATH", path);
                Directory.Delete(folder, true);
            }
        }
    }
}
