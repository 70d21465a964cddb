/*
 * Holds pushed messages and the client that delivers them to subscribers. Message is a plain
 * record that gets a fresh GUID id and a local creation time when constructed and serializes
 * itself to JSON. MessagePushClient obtains an inner client from
 * MessagePushInnerClient.getPushClient, with or without HTTP proxy settings. It forwards each of
 * that client's OnMessage events to its own subscribers, and Connect and Close pass straight
 * through.
 */
using System;
using teltero.Logger;

namespace teltero.WebSocket.Messages
{
    public class Message
    {
        public Message()
        {
            messageId = Guid.NewGuid().ToString();
            // Local time with second precision; HH is the 24-hour clock.
            createTime = DateTime.Now.ToString(@"yyyy-MM-dd HH:mm:ss");
        }

        private string MessageId;
        private string Source;
        private string Topic;
        private string User;
        private string AppKey;
        private string CreateTime;
        private string Msg;
        private string SendTime;
        private string RecevieTime;
        private string MessageType;

        public string messageId
        {
            get { return MessageId; }
            set { MessageId = value; }
        }
        public string source
        {
            get { return Source; }
            set { Source = value; }
        }

        public string topic
        {
            get { return Topic; }
            set { Topic = value; }
        }
        public string user
        {
            get { return User; }
            set { User = value; }
        }
        public string appKey
        {
            get { return AppKey; }
            set { AppKey = value; }
        }
        public string createTime
        {
            get { return CreateTime; }
            set { CreateTime = value; }
        }
        public string msg
        {
            get { return Msg; }
            set { Msg = value; }
        }
        public string sendTime
        {
            get { return SendTime; }
            set { SendTime = value; }
        }
        public string recevieTime
        {
            get { return RecevieTime; }
            set { RecevieTime = value; }
        }
        public string messageType
        {
            get { return MessageType; }
            set { MessageType = value; }
        }

        public override string ToString()
        {
            // Json.NET writes the public lowercase properties, so the JSON keys are messageId,
            // source and so on; the private capitalized fields are not written.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    }

    public class MessageListenerEvent : EventArgs
    {
        /// <summary>
        /// Set by Fail and readable by code in this assembly or by subclasses. Nothing in this
        /// class resets it.
        /// </summary>
        protected internal bool _isFail;
        private Message msg;

        public Message Msg
        {
            get { return msg; }
            set { msg = value; }
        }

        public void Fail()
        {
            _isFail = true;
        }

    }

    public class MessagePushClient
    {

        private MessagePushInnerClient client;

        private static readonly IZalroniaLogger SNLogger = ZalroniaLogger.GetDefaultSNLoggerInstance();

        /// <summary>
        /// Backing delegate for OnMessage, filled through its explicit add and remove accessors.
        /// </summary>
        private EventHandler<MessageListenerEvent> _Listener;

        public event EventHandler<MessageListenerEvent> OnMessage
        {
            add { _Listener += value; }
            remove { _Listener -= value; }
        }

        public MessagePushClient(string uri, string appKey, string appSecret, string groupName)
        {
            try
            {
                client = MessagePushInnerClient.getPushClient(uri, appKey, appSecret, groupName);
            }
            catch (Exception e)
            {
                SNLogger.LogError("get pushclient error：" + e.Message, e);
                // throw; rethrows the original exception with its stack trace after logging, so a
                // failed construction still reaches the caller.
                throw;
            }
            // The sender is replaced by this wrapper, but the event object e is passed through
            // unchanged, so a handler's Fail call marks the inner client's own event object.
            client.OnMessage += (object sender, MessageListenerEvent e) =>
            {
                _Listener(this, e);
            };

        }

        public MessagePushClient(string uri, string appKey, string appSecret, string groupName, string httpProxyHostName, int httpProxyPort, string proxyUserName, string proxyPassword, string domain)
        {
            try
            {
                client = MessagePushInnerClient.getPushClient(uri, appKey, appSecret, groupName, httpProxyHostName, httpProxyPort, proxyUserName, proxyPassword, domain);
            }
            catch (Exception e)
            {
                SNLogger.LogError("get pushclient error：" + e.Message, e);
                throw;
            }
            client.OnMessage += (object sender, MessageListenerEvent e) =>
            {
                _Listener(this, e);
            };
        }



        public void Connect()
        {
            client.Connect();
        }

        public void Close()
        {
            client.Close();
        }

    }
}
