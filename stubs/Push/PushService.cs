// Stand-in for the platform's message-push service. Listens on 127.0.0.1 only.
// - GET / as a WebSocket upgrade with appKey, groupName, time, ip and sign in the query: accepted
//   when appKey is this service's and sign is GetSamSignInfo over appSecret, appKey, groupName, time;
//   else answered 401.
// - POST /publish?groupName=g with a Message's JSON: pushes it to the group's connected clients,
//   and to clients joining the group later, until a client acknowledges it.
// - A client answers each message with {"messageId":..,"status":"ack"|"fail"}: an ack forgets the
//   message, a fail pushes it to that client again after a short delay. Pings are answered with
//   pongs by the runtime's WebSocket.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Net.WebSockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using teltero.Collections;
using teltero.Utils;
using teltero.WebSocket.Messages;

namespace Push
{
    public class PushService
    {
        private const int RedeliveryDelay = 300;

        private readonly string appKey;
        private readonly string appSecret;
        private readonly HttpListener listener = new HttpListener();
        private readonly object gate = new object();
        private readonly List<Client> clients = new List<Client>();
        private readonly Dictionary<string, (string Group, string Json)> pending = new Dictionary<string, (string, string)>();

        private class Client
        {
            public WebSocket Socket;
            public string Group;
            public SemaphoreSlim SendLock = new SemaphoreSlim(1, 1);
        }

        /// <param name="port">0 for a free port</param>
        public PushService(int port, string appKey, string appSecret)
        {
            if (port == 0)
            {
                TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            Port = port;
            this.appKey = appKey;
            this.appSecret = appSecret;
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        public int Port { get; }

        /// <summary>Messages pushed and not yet acknowledged.</summary>
        public int Pending
        {
            get { lock (gate) { return pending.Count; } }
        }

        public void Start()
        {
            listener.Start();
            Task.Run(Accept);
        }

        public void Stop()
        {
            listener.Close();
            lock (gate)
            {
                clients.ForEach(c => c.Socket.Abort());
            }
        }

        private async Task Accept()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = await listener.GetContextAsync();
                }
                catch (Exception)
                {
                    return;
                }
                _ = Task.Run(async () =>
                {
                    try
                    {
                        if (context.Request.IsWebSocketRequest)
                        {
                            await Serve(context);
                        }
                        else if (context.Request.HttpMethod == "POST" && context.Request.Url.AbsolutePath == "/publish")
                        {
                            await Publish(context);
                        }
                        else
                        {
                            Reply(context, 404, "POST /publish?groupName=g or a WebSocket upgrade");
                        }
                    }
                    catch (Exception e)
                    {
                        Console.Error.WriteLine("push stand-in: " + e.Message);
                    }
                });
            }
        }

        private static void Reply(HttpListenerContext context, int status, string text)
        {
            byte[] body = Encoding.UTF8.GetBytes(text + "\n");
            context.Response.StatusCode = status;
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }

        private async Task Publish(HttpListenerContext context)
        {
            string group = context.Request.QueryString["groupName"];
            string body = await new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEndAsync();
            Message message;
            try
            {
                message = JsonConvert.DeserializeObject<Message>(body);
            }
            catch (JsonException e)
            {
                Reply(context, 400, "not a message: " + e.Message);
                return;
            }
            if (group == null || message == null)
            {
                Reply(context, 400, "needs groupName and a message's JSON");
                return;
            }
            string json = message.ToString();
            List<Client> targets;
            lock (gate)
            {
                pending[message.messageId] = (group, json);
                targets = clients.Where(c => c.Group == group).ToList();
            }
            foreach (Client client in targets)
            {
                await Send(client, json);
            }
            Reply(context, 200, JsonConvert.SerializeObject(new { messageId = message.messageId, clients = targets.Count }));
        }

        private async Task Serve(HttpListenerContext context)
        {
            var query = context.Request.QueryString;
            ZalroniaDictionary<string, string> signDic = new ZalroniaDictionary<string, string>();
            signDic.Add("appSecret", appSecret);
            signDic.Add("appKey", query["appKey"]);
            signDic.Add("groupName", query["groupName"]);
            signDic.Add("time", query["time"]);
            if (query["appKey"] != appKey || query["groupName"] == null || query["time"] == null
                || query["sign"] != ZalroniaUtils.GetSamSignInfo(signDic))
            {
                Reply(context, 401, "appKey or sign does not check out");
                return;
            }

            Client client = new Client { Group = query["groupName"] };
            client.Socket = (await context.AcceptWebSocketAsync(null, TimeSpan.Zero)).WebSocket;
            Console.WriteLine("push stand-in: " + query["ip"] + " joined group " + client.Group);
            List<string> backlog;
            lock (gate)
            {
                clients.Add(client);
                backlog = pending.Values.Where(p => p.Group == client.Group).Select(p => p.Json).ToList();
            }
            foreach (string json in backlog)
            {
                await Send(client, json);
            }

            byte[] buffer = new byte[8192];
            try
            {
                while (true)
                {
                    MemoryStream text = new MemoryStream();
                    WebSocketReceiveResult result;
                    do
                    {
                        result = await client.Socket.ReceiveAsync(buffer, CancellationToken.None);
                        text.Write(buffer, 0, result.Count);
                    }
                    while (!result.EndOfMessage);
                    if (result.MessageType == WebSocketMessageType.Close)
                    {
                        await client.Socket.CloseOutputAsync(WebSocketCloseStatus.NormalClosure, null, CancellationToken.None);
                        break;
                    }
                    JObject answer = JObject.Parse(Encoding.UTF8.GetString(text.ToArray()));
                    string messageId = (string)answer["messageId"];
                    if ((string)answer["status"] == "ack")
                    {
                        lock (gate)
                        {
                            pending.Remove(messageId);
                        }
                    }
                    else if ((string)answer["status"] == "fail")
                    {
                        _ = Redeliver(client, messageId);
                    }
                }
            }
            catch (WebSocketException)
            {
            }
            finally
            {
                lock (gate)
                {
                    clients.Remove(client);
                }
                client.Socket.Dispose();
            }
        }

        private async Task Redeliver(Client client, string messageId)
        {
            await Task.Delay(RedeliveryDelay);
            string json;
            lock (gate)
            {
                if (!pending.TryGetValue(messageId, out var message))
                {
                    return;
                }
                json = message.Json;
            }
            await Send(client, json);
        }

        private static async Task Send(Client client, string json)
        {
            await client.SendLock.WaitAsync();
            try
            {
                await client.Socket.SendAsync(Encoding.UTF8.GetBytes(json), WebSocketMessageType.Text, true, CancellationToken.None);
            }
            catch (Exception)
            {
            }
            finally
            {
                client.SendLock.Release();
            }
        }
    }
}
