// Stand-in for the platform's gateway: the console program that starts it.
// Command line: [port] [appKey] [appSecret], defaults 8089 testAppKey testAppSecret.
using System;
using System.Threading;

namespace teltero.Stubs
{
    public class Program
    {
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8089;
            string appKey = args.Length > 1 ? args[1] : "testAppKey";
            string appSecret = args.Length > 2 ? args[2] : "testAppSecret";

            Gateway gateway = new Gateway(appKey, appSecret);
            gateway.Start(port);
            Console.WriteLine("Stand-in gateway on " + gateway.url + " for AppKey " + appKey + "; Ctrl+C stops it.");

            ManualResetEvent stop = new ManualResetEvent(false);
            Console.CancelKeyPress += (sender, e) => { e.Cancel = true; stop.Set(); };
            stop.WaitOne();
            gateway.Stop();
        }
    }
}
