/*
 * Starts TEM.exe under mono with -Version and then -Help. The test expects a window titled after
 * the argument, with the program still running. It then presses Return on that window through
 * xdotool and expects exit code 0, so an X display is needed.
 */
using System;
using System.Diagnostics;
using Xunit;

namespace TEM.Tests
{
    public class ProgramTests
    {
        static string Run(string file, string arguments)
        {
            var process = Process.Start(new ProcessStartInfo(file, arguments) { UseShellExecute = false, RedirectStandardOutput = true });
            // Output is read to the end before waiting, so a full pipe can't stall the child.
            string output = process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            return output.Trim();
        }

        [Fact]
        public void VersionAndHelp_ShowTheirMessageBox_ThenExit()
        {
            foreach (var name in new[] { "Version", "Help" })
            {
                var program = Process.Start(new ProcessStartInfo("mono", "TEM.exe -" + name) { WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory, UseShellExecute = false });
                // timeout caps the synchronous search at 20 seconds, and an empty result means no
                // such window.
                string box = Run("timeout", "20 xdotool search --sync --name \"^" + name + " message$\"");
                Assert.NotEqual("", box);
                Assert.False(program.HasExited);
                // Only the first matching window id is used.
                Run("xdotool", "windowfocus --sync " + box.Split('\n')[0]);
                Run("xdotool", "key Return");
                Assert.True(program.WaitForExit(20000));
                Assert.Equal(0, program.ExitCode);
            }
        }
    }
}
