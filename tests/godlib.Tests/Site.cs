using System;
using System.Diagnostics;
using System.IO;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace godlib.Tests {
    
    // Starts the site with the README's start command, run.sh, on free loopback ports, once for all tests.
    public sealed class Site : IDisposable {
        
        public readonly HttpClient Http = new HttpClient();
        
        public readonly string Root;
        
        private readonly Process run;
        
        public Site() {
            string dir = AppContext.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "run.sh"))) dir = Path.GetDirectoryName(dir);
            int port = FreePort();
            while (FreePort(port + 1) != port + 1) port = FreePort();
            Root = "http://127.0.0.1:" + port;
            run = Process.Start(new ProcessStartInfo("bash", "run.sh " + port) { WorkingDirectory = dir });
            for (var waited = Stopwatch.StartNew(); waited.Elapsed < TimeSpan.FromMinutes(3); Thread.Sleep(500)) {
                if (run.HasExited) throw new InvalidOperationException("run.sh ended with " + run.ExitCode);
                try {
                    if (Http.GetAsync(Root + "/help/whatsnew.aspx").Result.StatusCode != System.Net.HttpStatusCode.BadGateway) return;
                } catch (AggregateException) {
                }
            }
            Dispose();
            throw new TimeoutException("the site did not answer at " + Root);
        }
        
        private static int FreePort(int port = 0) {
            try {
                var listener = new TcpListener(System.Net.IPAddress.Loopback, port);
                listener.Start();
                port = ((System.Net.IPEndPoint)listener.LocalEndpoint).Port;
                listener.Stop();
                return port;
            } catch (SocketException) {
                return -1;
            }
        }
        
        public void Dispose() {
            run.Kill(true);
            run.WaitForExit();
        }
    }
    
    [CollectionDefinition("site")]
    public class SiteCollection : ICollectionFixture<Site> {
    }
}
