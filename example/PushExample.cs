using System;
using teltero.WebSocket.Messages;

namespace teltero.Example
{
    /// <summary>
    /// Receives pushed messages: connects a MessagePushClient to the push service, prints each message
    /// until Enter is pressed, then closes.
    /// </summary>
    public static class PushExample
    {
        public static void Run(string pushUri, string appKey, string appSecret, string groupName)
        {
            MessagePushClient client = new MessagePushClient(pushUri, appKey, appSecret, groupName);
            client.OnMessage += (sender, e) =>
            {
                Console.WriteLine("message " + e.Msg.messageId + " [" + e.Msg.topic + "]: " + e.Msg.msg);
            };
            client.Connect();
            Console.WriteLine("connected to " + pushUri + ", group " + groupName + "; press Enter to stop");
            Console.ReadLine();
            client.Close();
        }
    }
}
