using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

// The jobs share one SQL Server stand-in and read its one log, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Backend.Tests
{
    /// <summary>Runs a part the way the README starts it and reads what the SQL Server stand-in logged meanwhile.</summary>
    static class StandIn
    {
        static readonly string Root = FindRoot();
        static readonly string LogPath = Path.Combine(Environment.GetEnvironmentVariable("BACKEND_STUBS") ?? "/tmp/backend-stubs", "sqlserver.log");

        static string FindRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "Backend.sln"))) dir = Path.GetDirectoryName(dir);
            return dir;
        }

        /// <summary>The program's standard output, and the stand-in's log of its requests, one entry a request.</summary>
        public static (string Output, string[] Requests) Run(string part, params string[] args)
        {
            long start = File.Exists(LogPath) ? new FileInfo(LogPath).Length : 0;
            var info = new ProcessStartInfo("bash", string.Join(" ", new[] { "stubs/start.sh", part }.Concat(args)))
            {
                WorkingDirectory = Root,
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            using (Process p = Process.Start(info))
            {
                var errors = p.StandardError.ReadToEndAsync();
                string output = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                Assert.True(p.ExitCode == 0, errors.Result);
                string log;
                using (var s = new FileStream(LogPath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {
                    s.Position = start;
                    log = new StreamReader(s).ReadToEnd();
                }
                string[] requests = log.Split(new[] { "\n#" }, StringSplitOptions.None).Skip(1)
                    .Where(r => !r.Contains(" login ")).ToArray();
                return (output, requests);
            }
        }
    }
}
