// Stand-in for the platform's gateway. It does the gateway's own part that the library relies
// on: it checks AppKey and signInfo, reads a gzip or multipart body, and answers in the gateway's
// envelope by echoing the fields the request sent (with sn_head for a paged request). It holds no
// business logic.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using teltero.BizRequest;
using teltero.Collections;
using teltero.Utils;

namespace teltero.Stubs
{
    public class Gateway
    {
        public const string APPKEY_ERROR = "sys.auth.appKey-invalid:error";
        public const string SIGN_ERROR = "sys.auth.signInfo-invalid:error";
        public const string METHOD_ERROR = "sys.auth.appMethod-unknown:error";
        public const string FORMAT_ERROR = "sys.request.format:error";

        private record Method(string title, bool paged);

        /// <summary>
        /// AppMethod to the JsonObject titles of its request classes, and whether each is paged.
        /// </summary>
        private static readonly Lazy<Dictionary<string, List<Method>>> methods = new Lazy<Dictionary<string, List<Method>>>(FindMethods);

        private readonly string appKey;
        private readonly string appSecret;
        private HttpListener listener;
        private int RequestCount;
        private NameValueCollection LastHeaders;

        public Gateway(string appKey, string appSecret)
        {
            this.appKey = appKey;
            this.appSecret = appSecret;
        }

        public string url { get; private set; }

        /// <summary>
        /// How many requests reached the stand-in, whatever their answer.
        /// </summary>
        public int requestCount
        {
            get { return Volatile.Read(ref RequestCount); }
        }

        /// <summary>
        /// The headers of the last request received.
        /// </summary>
        public NameValueCollection lastHeaders
        {
            get { return LastHeaders; }
        }

        /// <summary>
        /// Listens on 127.0.0.1 at port, or at a free port when port is 0.
        /// </summary>
        public void Start(int port)
        {
            if (port == 0)
            {
                TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            url = "http://127.0.0.1:" + port + "/";
            listener = new HttpListener();
            listener.Prefixes.Add(url);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return; // stopped
                }
                using (HttpListenerResponse response = context.Response)
                {
                    JObject answer;
                    try
                    {
                        answer = Answer(context.Request);
                    }
                    catch (Exception e)
                    {
                        answer = Error(FORMAT_ERROR, e.Message);
                    }
                    Console.WriteLine(context.Request.Headers["AppMethod"] + " -> " + answer.ToString(Formatting.None));
                    byte[] reply = Encoding.UTF8.GetBytes(answer.ToString(Formatting.None));
                    string acceptEncoding = context.Request.Headers["Accept-Encoding"];
                    if (acceptEncoding != null && acceptEncoding.Contains("gzip"))
                    {
                        reply = Compress(reply);
                        response.AddHeader("Content-Encoding", "gzip");
                    }
                    response.ContentType = "application/json;charset=utf-8";
                    response.ContentLength64 = reply.Length;
                    response.OutputStream.Write(reply, 0, reply.Length);
                }
            }
        }

        private JObject Answer(HttpListenerRequest request)
        {
            Interlocked.Increment(ref RequestCount);
            LastHeaders = new NameValueCollection(request.Headers);

            byte[] body;
            using (MemoryStream read = new MemoryStream())
            {
                request.InputStream.CopyTo(read);
                body = read.ToArray();
            }
            // WebUtils.GZipPost sends gzip bytes without a Content-Encoding header.
            if (body.Length > 1 && body[0] == 0x1f && body[1] == 0x8b)
            {
                body = Decompress(body);
            }

            if (request.Headers["AppKey"] != appKey)
            {
                return Error(APPKEY_ERROR, "AppKey is not known");
            }
            ZalroniaDictionary<string, string> signDic = new ZalroniaDictionary<string, string>();
            signDic.Add("appSecret", appSecret);
            foreach (string name in new[] { "AppMethod", "AppRequestTime", "AppKey", "VersionNo" })
            {
                signDic.Add(name, request.Headers[name] ?? "");
            }
            Match boundary = Regex.Match(request.ContentType ?? "", "^multipart/form-data;\\s*boundary=(.+)$");
            string text = Encoding.UTF8.GetString(body);
            string signInfo = boundary.Success ? ZalroniaUtils.GetSamSignInfo(signDic) : ZalroniaUtils.GetSignInfo(signDic, text);
            if (request.Headers["signInfo"] != signInfo)
            {
                return Error(SIGN_ERROR, "signInfo does not match the request");
            }

            // A few AppMethods belong to more than one request class; a JSON body names its title.
            List<Method> candidates;
            if (!methods.Value.TryGetValue(request.Headers["AppMethod"] ?? "", out candidates))
            {
                return Error(METHOD_ERROR, "no request class has this AppMethod");
            }
            JObject sent = boundary.Success ? null : JObject.Parse(text)["sn_request"]?["sn_body"] as JObject;
            Method method = candidates.Find(candidate => sent == null || sent[candidate.title] != null) ?? candidates[0];
            JObject fields = boundary.Success ? ReadForm(body, boundary.Groups[1].Value) : sent?[method.title] as JObject;
            if (fields == null)
            {
                return Error(FORMAT_ERROR, "the body holds no " + method.title);
            }

            JObject content = new JObject(new JProperty("sn_body", new JObject(new JProperty(method.title, fields))));
            if (method.paged)
            {
                // The echo is the one record there is.
                int records = 1;
                int pageSize = Math.Max(1, (int)fields["pageSize"]);
                content.Add("sn_head", new JObject(
                    new JProperty("pageNo", (int)fields["pageNo"]),
                    new JProperty("pageTotal", (records + pageSize - 1) / pageSize),
                    new JProperty("totalSize", records)));
            }
            return new JObject(new JProperty("sn_responseContent", content));
        }

        private static JObject Error(string code, string message)
        {
            return new JObject(new JProperty("sn_responseContent", new JObject(new JProperty("sn_error", new JObject(
                new JProperty("error_code", code), new JProperty("error_msg", message))))));
        }

        /// <summary>
        /// The form's text fields, and each file part's byte count.
        /// </summary>
        private static JObject ReadForm(byte[] body, string boundary)
        {
            JObject fields = new JObject();
            // Every delimiter but the first follows a CRLF; a CRLF put before the body evens that.
            byte[] data = new byte[body.Length + 2];
            data[0] = (byte)'\r';
            data[1] = (byte)'\n';
            body.CopyTo(data, 2);
            byte[] delimiter = Encoding.ASCII.GetBytes("\r\n--" + boundary);
            int at = IndexOf(data, delimiter, 0);
            while (at >= 0)
            {
                int partStart = at + delimiter.Length;
                int next = IndexOf(data, delimiter, partStart);
                if (next < 0 || (data[partStart] == '-' && data[partStart + 1] == '-'))
                {
                    break;
                }
                int headEnd = IndexOf(data, Encoding.ASCII.GetBytes("\r\n\r\n"), partStart);
                string head = Encoding.UTF8.GetString(data, partStart, headEnd - partStart);
                string name = Regex.Match(head, "[; ]name=\"([^\"]*)\"").Groups[1].Value;
                int contentStart = headEnd + 4;
                if (head.Contains("filename="))
                {
                    fields[name] = next - contentStart;
                }
                else
                {
                    fields[name] = Encoding.UTF8.GetString(data, contentStart, next - contentStart);
                }
                at = next;
            }
            return fields;
        }

        private static int IndexOf(byte[] data, byte[] part, int from)
        {
            int at = data.AsSpan(from).IndexOf(part);
            return at < 0 ? -1 : from + at;
        }

        private static byte[] Compress(byte[] data)
        {
            MemoryStream output = new MemoryStream();
            using (GZipStream gzip = new GZipStream(output, CompressionMode.Compress))
            {
                gzip.Write(data, 0, data.Length);
            }
            return output.ToArray();
        }

        private static byte[] Decompress(byte[] data)
        {
            MemoryStream output = new MemoryStream();
            using (GZipStream gzip = new GZipStream(new MemoryStream(data), CompressionMode.Decompress))
            {
                gzip.CopyTo(output);
            }
            return output.ToArray();
        }

        private static Dictionary<string, List<Method>> FindMethods()
        {
            Dictionary<string, List<Method>> found = new Dictionary<string, List<Method>>();
            foreach (Type type in typeof(AZalroniaRequest<>).Assembly.GetTypes())
            {
                JsonObjectAttribute title = type.GetCustomAttribute<JsonObjectAttribute>(true);
                if (type.IsAbstract || type.ContainsGenericParameters || title == null
                    || !Derives(type, typeof(AZalroniaRequest<>)) || type.GetConstructor(Type.EmptyTypes) == null)
                {
                    continue;
                }
                string appMethod = (string)type.GetMethod("GetAppMethod").Invoke(Activator.CreateInstance(type), null);
                found.TryAdd(appMethod, new List<Method>());
                found[appMethod].Add(new Method(title.Title, Derives(type, typeof(ASelectZalroniaRequest<>))));
            }
            return found;
        }

        private static bool Derives(Type type, Type genericBase)
        {
            for (Type at = type.BaseType; at != null; at = at.BaseType)
            {
                if (at.IsGenericType && at.GetGenericTypeDefinition() == genericBase)
                {
                    return true;
                }
            }
            return false;
        }
    }
}
