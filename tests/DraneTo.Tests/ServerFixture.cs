/*
 * Runs a server process for the test collection and points every web-service proxy at it. The
 * constructor picks a free port, starts the server executable under mono with that port and a new
 * database file, and waits for its first output line as the sign it is up. It then writes the
 * service URL into the client's settings. Dispose kills the process and deletes the database.
 * ServerCollection shares one instance among all classes marked Collection("Server"), and xUnit
 * runs those classes one after another.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using GALRIVAN.Fensatro.DraneTo.WebService;
using Xunit;

namespace DraneTo.Tests
{
    // Starts stubs/FensatroServer (the stand-in web service) on a free port with a fresh database,
    // for the tests of the "Server" collection; Service() is the client's proxy pointed at it.
    public class ServerFixture : IDisposable
    {
        public const string UserName = "admin", Password = "admin";
        public readonly string Url;
        readonly Process server;
        readonly string database = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");

        public ServerFixture()
        {
            // Binding port 0 and stopping again finds a port that is free at that moment; the
            // server binds it next.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            // tests/DraneTo.Tests/bin/<Configuration>/net48 -> stubs/FensatroServer/bin/<Configuration>/net48
            var bin = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/', '\\'));
            // Five Parent steps climb from the net48 folder to the repository root. The
            // configuration and framework folder names are reused, so the server built the same
            // way as these tests is run.
            string exe = Path.Combine(bin.Parent.Parent.Parent.Parent.Parent.FullName, "stubs", "FensatroServer", "bin", bin.Parent.Name, bin.Name, "FensatroServer.exe");
            server = Process.Start(new ProcessStartInfo("mono", string.Format("\"{0}\" {1} \"{2}\"", exe, port, database))
            { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
            // Blocks until the server writes a line. Null means the process ended without one, and
            // its error output is reported.
            if (server.StandardOutput.ReadLine() == null)
                throw new Exception("FensatroServer did not start: " + server.StandardError.ReadToEnd());
            Url = string.Format("http://localhost:{0}/FensatroWebService.asmx", port);
            // Every FensatroWebService made from now on (the forms' too) takes this address.
            var settings = (ApplicationSettingsBase)typeof(FensatroWebService).Assembly.GetType("GALRIVAN.Fensatro.DraneTo.Properties.Settings").GetProperty("Default").GetValue(null);
            settings["GALRIVAN_Fensatro_DraneTo_WebService_FensatroWebService"] = Url;
        }

        public FensatroWebService Service()
        {
            return new FensatroWebService();
        }

        public void Dispose()
        {
            // WaitForExit ensures the process has ended before its database file is deleted.
            server.Kill();
            server.WaitForExit();
            File.Delete(database);
        }
    }

    [CollectionDefinition("Server")]
    public class ServerCollection : ICollectionFixture<ServerFixture>
    {
    }
}
