/*
 * Runs each launcher under mono from an unrelated working folder. It checks that the launcher
 * starts the program of the expected name placed beside it, with the launcher's folder as its
 * working folder. The started program is compiled for the test with CSharpCodeProvider, and it
 * leaves ran.txt as its proof of running.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.IO;
using Microsoft.CSharp;
using Xunit;

namespace Launchers.Tests
{
    public class LauncherTests
    {
        [Fact]
        public void MicroRestaurantFS_starts_microrestaurant_exe() => LauncherStartsProgram("MicroRestaurantFS.exe", "microrestaurant.exe");

        [Fact]
        public void MicroMagazinFS_starts_micromagazin_exe() => LauncherStartsProgram("MicroMagazinFS.exe", "micromagazin.exe");

        // Copies the launcher and WinLockDll.dll into a fresh folder, puts beside them a program of the
        // expected name that writes "ran.txt" (with its working folder), runs the launcher and checks the file.
        static void LauncherStartsProgram(string launcher, string program)
        {
            string bin = AppDomain.CurrentDomain.BaseDirectory;
            // A fresh folder per run keeps a ran.txt from an earlier run from passing the check.
            string dir = Path.Combine(Path.GetTempPath(), "launcher-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                File.Copy(Path.Combine(bin, launcher), Path.Combine(dir, launcher));
                File.Copy(Path.Combine(bin, "WinLockDll.dll"), Path.Combine(dir, "WinLockDll.dll"));
                MakeRecordingProgram(Path.Combine(dir, program));

                // The working folder is the temp folder, not dir, so the directory recorded in
                // ran.txt shows whether the launcher changed it to its own folder.
                var psi = new ProcessStartInfo("mono", "\"" + Path.Combine(dir, launcher) + "\"")
                {
                    UseShellExecute = false,
                    WorkingDirectory = Path.GetTempPath(),
                };
                using (var p = Process.Start(psi))
                {
                    // If the launcher runs past 60 seconds, WaitForExit returns false and the test
                    // fails.
                    Assert.True(p.WaitForExit(60000), "launcher did not finish");
                    Assert.Equal(0, p.ExitCode);
                }

                string ran = Path.Combine(dir, "ran.txt");
                Assert.True(File.Exists(ran), program + " was not started");
                // A trailing '/' is trimmed from both paths, so the comparison holds whether or
                // not either ends with a separator.
                Assert.Equal(Path.GetFullPath(dir).TrimEnd('/'), File.ReadAllText(ran).TrimEnd('/'));
            }
            finally
            {
                // The folder is deleted even when an assertion has failed.
                Directory.Delete(dir, true);
            }
        }

        static void MakeRecordingProgram(string exePath)
        {
            // The program writes ran.txt beside its own exe, holding the working directory it was
            // started with.
            const string src =
                "class P { static void Main() { System.IO.File.WriteAllText(" +
                "System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, \"ran.txt\"), " +
                "System.Environment.CurrentDirectory); } }";
            var options = new CompilerParameters { GenerateExecutable = true, OutputAssembly = exePath };
            using (var csc = new CSharpCodeProvider())
            {
                var result = csc.CompileAssemblyFromSource(options, src);
                Assert.False(result.Errors.HasErrors, "could not build " + exePath);
            }
        }
    }
}
