/*
 * Keeps one push-service connection for a caller. getPushClient stores the endpoint, credentials
 * and proxy settings; Connect signs in over a WebSocketClient and starts a ping timer; Close stops
 * both. Each text frame that arrives on the socket's receive thread is parsed as a Message and
 * handed to the OnMessage subscribers. It is then answered with a small JSON reply carrying its
 * messageId and an ack or fail status. The timer is disposed both by Close and when the socket
 * reports it has closed, so pings stop either way.
 */
using System;
using System.Threading;
using Newtonsoft.Json;
using Top.Api.Util;
using teltero.Collections;
using teltero.Logger;
using teltero.Utils;
using teltero.WebSocket.Events;

namespace teltero.WebSocket.Messages
{
    /// <summary>
    /// Holds the WebSocket connection of a MessagePushClient: signs in to the push service, turns
    /// each pushed Message into an OnMessage event, answers it with an acknowledgement or a failure,
    /// and pings to keep the connection alive.
    /// </summary>
    public class MessagePushInnerClient
    {
        /// <summary>
        /// Milliseconds between pings; the first ping also waits this long after Connect returns.
        /// </summary>
        private const int PING_INTERVAL = 30000;

        private static readonly IZalroniaLogger SNLogger = ZalroniaLogger.GetDefaultSNLoggerInstance();

        private Uri uri;
        private string appKey;
        private string appSecret;
        private string groupName;
        private string httpProxyHostName;
        private int httpProxyPort;
        private string proxyUserName;
        private string proxyPassword;
        private string domain;

        private WebSocketClient webSocket;
        private Timer pingTimer;

        /// <summary>
        /// Backing delegate for OnMessage; Receive invokes it directly for each parsed message.
        /// </summary>
        private EventHandler<MessageListenerEvent> _Listener;

        public event EventHandler<MessageListenerEvent> OnMessage
        {
            add { _Listener += value; }
            remove { _Listener -= value; }
        }

        public static MessagePushInnerClient getPushClient(string uri, string appKey, string appSecret, string groupName)
        {
            // A null proxy host makes WebSocketClient open a direct TCP connection.
            return getPushClient(uri, appKey, appSecret, groupName, null, 0, null, null, null);
        }

        public static MessagePushInnerClient getPushClient(string uri, string appKey, string appSecret, string groupName, string httpProxyHostName, int httpProxyPort, string proxyUserName, string proxyPassword, string domain)
        {
            MessagePushInnerClient client = new MessagePushInnerClient();
            // new Uri throws here on a malformed address, before any other field is set.
            client.uri = new Uri(uri);
            client.appKey = appKey;
            client.appSecret = appSecret;
            client.groupName = groupName;
            client.httpProxyHostName = httpProxyHostName;
            client.httpProxyPort = httpProxyPort;
            client.proxyUserName = proxyUserName;
            client.proxyPassword = proxyPassword;
            client.domain = domain;
            return client;
        }

        /// <summary>
        /// Connects with appKey, groupName, time, ip and sign (over appSecret, appKey, groupName, time) as query parameters.
        /// </summary>
        public void Connect()
        {
            // Local time in this format; the same string is both signed and sent, so the two
            // always match.
            string time = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            // appSecret only enters the signature input; the query sent carries appKey, groupName,
            // time, ip and sign, never the secret itself.
            ZalroniaDictionary<string, string> signDic = new ZalroniaDictionary<string, string>();
            signDic.Add("appSecret", appSecret);
            signDic.Add("appKey", appKey);
            signDic.Add("groupName", groupName);
            signDic.Add("time", time);
            string query = "appKey=" + Uri.EscapeDataString(appKey) + "&groupName=" + Uri.EscapeDataString(groupName)
                + "&time=" + Uri.EscapeDataString(time) + "&ip=" + Uri.EscapeDataString(TopUtils.GetIntranetIp())
                + "&sign=" + ZalroniaUtils.GetSamSignInfo(signDic);
            UriBuilder builder = new UriBuilder(uri);
            // UriBuilder.Query keeps its leading '?', so an existing "?a=1" becomes
            // "a=1&appKey=..."; an empty query (length 0) takes the new parameters alone.
            builder.Query = builder.Query.Length > 1 ? builder.Query.Substring(1) + "&" + query : query;

            webSocket = new WebSocketClient(builder.Uri, httpProxyHostName, httpProxyPort, proxyUserName, proxyPassword, domain);
            webSocket.OnMessage += Receive;
            webSocket.OnClose += (object sender, OnCloseEvent e) =>
            {
                pingTimer?.Dispose();
            };
            // Throws if the handshake is refused, in which case no ping timer is started.
            webSocket.Connect();
            pingTimer = new Timer(Ping, null, PING_INTERVAL, PING_INTERVAL);
        }

        public void Close()
        {
            // The timer goes first so no ping fires while the socket is closing; webSocket is null
            // if Connect never ran.
            pingTimer?.Dispose();
            if (webSocket != null)
            {
                webSocket.Close();
            }
        }

        private void Ping(object state)
        {
            try
            {
                webSocket.Ping();
            }
            catch (Exception e)
            {
                // Errors are only logged; a failed ping does not close the connection.
                SNLogger.LogError("push ping error：" + e.Message, e);
            }
        }

        private void Receive(object sender, OnMessageEvent e)
        {
            // Pong frames carry no push message and get no reply.
            if (e.IsPong)
            {
                return;
            }
            Message message = null;
            try
            {
                message = JsonConvert.DeserializeObject<Message>(e.Data);
            }
            catch (JsonException ex)
            {
                // An unparsable frame is logged and dropped without a reply, since there is no
                // messageId to answer.
                SNLogger.LogError("not a push message：" + e.Data, ex);
            }
            if (message == null)
            {
                return;
            }
            SNLogger.LogDebug("push message：" + e.Data);

            MessageListenerEvent listenerEvent = new MessageListenerEvent();
            listenerEvent.Msg = message;
            try
            {
                // Runs on the socket's receive thread, so a slow handler delays every later frame.
                _Listener(this, listenerEvent);
            }
            catch (Exception ex)
            {
                SNLogger.LogError("push message handler error：" + ex.Message, ex);
                // Marks the message failed so the reply below says "fail" instead of "ack".
                listenerEvent.Fail();
            }
            // The reply goes out after the handler returns, whether it succeeded or threw.
            webSocket.Send(JsonConvert.SerializeObject(new { messageId = message.messageId, status = listenerEvent._isFail ? "fail" : "ack" }));
        }
    }
}
