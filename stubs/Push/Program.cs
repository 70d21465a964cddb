// Stand-in for the platform's message-push service: runs PushService until Ctrl+C.
// Arguments: port appKey appSecret (defaults 8090 testAppKey testAppSecret).
using System;
using System.Threading;
using Push;

int port = args.Length > 0 ? int.Parse(args[0]) : 8090;
string appKey = args.Length > 1 ? args[1] : "testAppKey";
string appSecret = args.Length > 2 ? args[2] : "testAppSecret";

PushService service = new PushService(port, appKey, appSecret);
service.Start();
Console.WriteLine("push stand-in: clients connect to ws://127.0.0.1:" + port + "/ with appKey " + appKey);
Console.WriteLine("publish: POST http://127.0.0.1:" + port + "/publish?groupName=<group> with a message's JSON; Ctrl+C stops");
ManualResetEventSlim stop = new ManualResetEventSlim();
Console.CancelKeyPress += (sender, e) =>
{
    e.Cancel = true;
    stop.Set();
};
stop.Wait();
service.Stop();
