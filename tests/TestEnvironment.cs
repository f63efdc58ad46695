using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using Xunit;

// The tests share the registry, the stand-ins' state files and singletons: they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// The settings that lxi-env.sh gives the programs, pointed at a fresh folder for this test run, with
    /// the registry seeded by lxi-env.sh itself. Call Ensure() before the first registry access.
    /// </summary>
    public static class TestEnvironment
    {
        public static readonly string Root = FindRoot();
        public static readonly string RunFolder = Path.Combine(Path.GetTempPath(), "lxi-tests-" + Guid.NewGuid().ToString("N"));
        public const string Identity = "ZALROTOR,DPO5X1,C000001,CF:91.1CT FV:1.0.0";

        static TestEnvironment()
        {
            Directory.CreateDirectory(RunFolder);
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(RunFolder, "registry"));
            Environment.SetEnvironmentVariable("LXI_WMI_STATE", Path.Combine(RunFolder, "wmi-state.xml"));
            Environment.SetEnvironmentVariable("LXI_VXI11_STATE", Path.Combine(RunFolder, "vxi11-state.xml"));
            Environment.SetEnvironmentVariable("LXI_IIS_CONFIG", Path.Combine(RunFolder, "applicationHost.xml"));
            Environment.SetEnvironmentVariable("LXI_LOG_FILE", Path.Combine(RunFolder, "log.txt"));
            Environment.SetEnvironmentVariable("LXI_VISA_IDN", Identity);
            Run("bash", "-c \". \\\"$0\\\"\" \"" + Path.Combine(Root, "lxi-env.sh") + "\"", null);

            // The folder goes when the run ends (xunit runs the tests in an application domain of their own, or in the default one).
            AppDomain.CurrentDomain.DomainUnload += delegate { Remove(); };
            AppDomain.CurrentDomain.ProcessExit += delegate { Remove(); };
        }

        private static void Remove()
        {
            if (Directory.Exists(RunFolder))
                Directory.Delete(RunFolder, true);
        }

        public static void Ensure()
        {
        }

        /// <summary>Runs a program of the test's output folder under Mono and returns what it printed.</summary>
        public static string RunProgram(string exe, IDictionary<string, string> settings = null)
        {
            return Run("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, exe) + "\"", settings);
        }

        private static string Run(string file, string arguments, IDictionary<string, string> settings)
        {
            ProcessStartInfo start = new ProcessStartInfo(file, arguments) { UseShellExecute = false, RedirectStandardOutput = true };
            foreach (KeyValuePair<string, string> setting in settings ?? new Dictionary<string, string>())
                start.EnvironmentVariables[setting.Key] = setting.Value;
            using (Process process = Process.Start(start))
            {
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                Assert.True(process.ExitCode == 0, file + " " + arguments + " exited with " + process.ExitCode + ": " + output);
                return output;
            }
        }

        private static string FindRoot()
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(folder, "lxi-env.sh")))
                folder = Path.GetDirectoryName(folder.TrimEnd(Path.DirectorySeparatorChar));
            return folder;
        }
    }
}
