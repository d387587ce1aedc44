/*
 * Helpers that locate files built beside the tests, make a fresh temporary folder, and run an
 * executable under mono while capturing its standard output and exit code.
 */
using System;
using System.Diagnostics;
using System.IO;

namespace Tests
{
    // Starts a program built beside the tests under mono, as the README does.
    static class MonoRun
    {
        public static string Built(string name)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name);
        }

        public static string NewFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            return folder;
        }

        public static int Run(string exe, string workingFolder, out string output)
        {
            // The path is quoted so that a folder name with spaces stays one argument.
            var info = new ProcessStartInfo("mono", "\"" + exe + "\"")
            {
                WorkingDirectory = workingFolder,
                UseShellExecute = false,
                RedirectStandardOutput = true
            };
            using (Process process = Process.Start(info))
            {
                // Output is read to the end before waiting, so a child that fills the pipe cannot
                // stall while waiting for a reader.
                output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return process.ExitCode;
            }
        }
    }
}
