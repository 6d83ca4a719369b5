/*
 * Drives the built Setup.exe under mono in a fresh temporary folder per test, pressing keys with
 * xdotool and judging the result from the files left behind. StartSetup returns only once a window
 * with the expected title exists. Place copies the PlacedInstaller program to an installer path,
 * so if Setup opens it, ran.txt records which file ran.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Xunit;

namespace SetupNordazaNet.Tests
{
    // Runs under a display (xvfb-run); each job starts the built program as the README does, in a scratch folder.
    public class SetupTests
    {
        const string Title = "Nordaza instalacijski program";
        static readonly string SetupExe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Setup.exe");

        static string Scratch()
        {
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            return dir;
        }

        static void Place(string dir, string file)
        {
            // On Linux a backslash is not a path separator, so the whole Windows path becomes one
            // file name inside the folder; Setup, started with that folder as its working
            // directory, resolves the same path there.
            File.Copy(typeof(PlacedInstaller).Assembly.Location, Path.Combine(dir, file));
        }

        static bool Run(string program, string arguments)
        {
            using (var process = Process.Start(new ProcessStartInfo(program, arguments) { UseShellExecute = false, RedirectStandardOutput = true }))
            {
                // Waits up to 30 seconds; on timeout the process is killed and the run counts as
                // failed, so a hung xdotool cannot stall a test.
                if (process.WaitForExit(30000))
                    return process.ExitCode == 0;
                process.Kill();
                return false;
            }
        }

        static Process StartSetup(string dir)
        {
            var setup = Process.Start(new ProcessStartInfo("mono", "\"" + SetupExe + "\"") { WorkingDirectory = dir, UseShellExecute = false });
            // With --sync, xdotool blocks until a window with this title appears, and its exit
            // code is 0 only then.
            Assert.True(Run("xdotool", "search --sync --name \"" + Title + "\""), "the window did not open");
            Thread.Sleep(1500);
            return setup;
        }

        static string WaitForRan(string dir)
        {
            string ran = Path.Combine(dir, "ran.txt");
            // Polls up to 60 times at 500 ms, about 30 seconds in all; an empty string means the
            // installer never ran.
            for (int i = 0; i < 60 && !File.Exists(ran); i++)
                Thread.Sleep(500);
            return File.Exists(ran) ? File.ReadAllText(ran) : "";
        }

        [Fact]
        public void StartOpensTheWindow()
        {
            using (var setup = StartSetup(Scratch()))
                setup.Kill();
        }

        [Fact]
        public void NastaviMakesTheFoldersAndStopsWhenADownloadFails()
        {
            // Here every download fails: the job must stop there and not open the installer left from before.
            string dir = Scratch();
            Place(dir, "C:\\NordazaDownload\\InstAdN\\InstAdN.exe");
            using (var setup = StartSetup(dir))
            {
                // Return presses Nastavi, then closes each message box: enough for all six downloads.
                for (int i = 0; i < 8 && !setup.HasExited; i++)
                {
                    // Each round presses Return, then waits up to 1.5 seconds; the loop stops
                    // after 8 rounds or once the program exits.
                    Run("xdotool", "key Return");
                    setup.WaitForExit(1500);
                }
                Assert.False(setup.HasExited, "the program ended");
                setup.Kill();
            }
            Assert.False(File.Exists(Path.Combine(dir, "ran.txt")), "the installer was opened");
            // The folder must exist even though every download failed, so folder creation happens
            // before downloading.
            Assert.True(Directory.Exists(Path.Combine(dir, "C:\\NordazaDownload\\InstAdN\\")));
            Assert.False(File.Exists(Path.Combine(dir, "c:\\NordazaInstall\\InstallDir.txt")));
        }

        [Fact]
        public void Button2OpensTheOtherInstaller()
        {
            string dir = Scratch();
            Place(dir, "C:\\NordazaDownload\\InstAdN\\InstAd.exe");
            using (var setup = StartSetup(dir))
            {
                // Tab moves the focus to the next control and space presses it.
                Run("xdotool", "key Tab space");
                string ran = WaitForRan(dir);
                setup.Kill();
                Assert.EndsWith("InstAd.exe", ran);
            }
        }

        [Fact]
        public void DecryptGivesNothingForTextThatIsNotBase64()
        {
            using (var form = new Form1())
                Assert.Equal("", form.Decrypt("not base64!"));
        }
    }
}
