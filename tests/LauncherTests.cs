/*
 * Loads the launcher assembly and calls its non-public static Main through reflection. One test
 * writes a shell script that touches a marker file, makes the script executable with chmod, passes
 * its path to Main and polls for the marker. The other test passes a path that does not exist and
 * then no arguments, and only requires that neither call throws.
 */
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using Xunit;

namespace LannoTro.Tests
{
    public class LauncherTests
    {
        private static void RunLauncher(params string[] args)
        {
            MethodInfo main = Assembly.Load("launcher").GetType("_launcher.Program")
                .GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic);
            // The args are wrapped in an object array because Main takes a single string[]
            // parameter.
            main.Invoke(null, new object[] { args });
        }

        [Fact]
        public void RunsTheScriptItIsGiven()
        {
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            string script = Path.Combine(dir, "run.sh");
            string marker = Path.Combine(dir, "ran");
            File.WriteAllText(script, "#!/bin/sh\ntouch '" + marker + "'\n");
            Process.Start("chmod", "+x " + script).WaitForExit();

            RunLauncher(script);

            // The loop tries up to 50 times at 100 ms each, about five seconds, because the marker
            // may appear after Main has returned.
            for (int i = 0; i < 50 && !File.Exists(marker); i++)
            {
                Thread.Sleep(100);
            }
            Assert.True(File.Exists(marker));
        }

        [Fact]
        public void MissingPathOrNoArgumentDoesNothing()
        {
            RunLauncher(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()));
            RunLauncher();
        }
    }
}
