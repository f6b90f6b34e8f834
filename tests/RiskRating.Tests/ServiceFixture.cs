/*
 * Starts one shared service process for the tests: the constructor climbs from the test binary
 * folder to the one holding stubs, generates keys into a unique temp folder, picks a free loopback
 * port, launches the service under mono and waits for its first output line. Dispose kills the
 * process and deletes the keys.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace RiskRating.Tests
{
    /// <summary>
    /// Makes a fresh set of keys with stubs/make-keys.sh and runs the stand-in service on
    /// 127.0.0.1 for the whole test run.
    /// </summary>
    public class ServiceFixture : IDisposable
    {
        public const string Password = "secret";
        public const string Token = "TEST-TOKEN";

        public string KeyDirectory { get; } = Path.Combine(Path.GetTempPath(), "riskrating-" + Guid.NewGuid().ToString("N"));
        public string Url { get; }
        readonly Process service;

        public ServiceFixture()
        {
            var root = AppDomain.CurrentDomain.BaseDirectory;
            // Each pass moves up one folder; trimming the trailing slash makes GetDirectoryName
            // return the parent rather than the same folder.
            while (!Directory.Exists(Path.Combine(root, "stubs")))
            {
                root = Path.GetDirectoryName(root.TrimEnd('/'));
            }
            // Waiting makes sure the keys exist before the service starts reading them.
            Run("bash", $"\"{Path.Combine(root, "stubs", "make-keys.sh")}\" \"{KeyDirectory}\" {Password}").WaitForExit();

            // Port 0 makes the OS pick a free port, which is released again so the service can
            // bind it.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Url = $"http://127.0.0.1:{((IPEndPoint)probe.LocalEndpoint).Port}/";
            probe.Stop();

            var exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RiskRatingService.exe");
            service = Run("mono", $"\"{exe}\" {Url} \"{KeyDirectory}\" {Password} {Token}");
            // The first output line signals readiness; null means output closed before any line
            // arrived, so stderr is reported.
            if (service.StandardOutput.ReadLine() == null)
            {
                throw new InvalidOperationException("The stand-in service did not start: " + service.StandardError.ReadToEnd());
            }
        }

        public byte[] Key(string file) => File.ReadAllBytes(Path.Combine(KeyDirectory, file));

        public string KeyPath(string file) => Path.Combine(KeyDirectory, file);

        static Process Run(string program, string arguments)
        {
            return Process.Start(new ProcessStartInfo(program, arguments)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            });
        }

        public void Dispose()
        {
            service.Kill();
            Directory.Delete(KeyDirectory, true);
        }
    }

    [CollectionDefinition("service")]
    public class ServiceCollection : ICollectionFixture<ServiceFixture>
    {
    }
}
