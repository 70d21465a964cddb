/*
 * Runs MessagePushClient against a PushService hosted in the test process, which each test
 * instance starts in its constructor and stops in Dispose. Messages go in by HTTP POST to /publish
 * for group orders and come out over the client's WebSocket connection to the same port. The tests
 * cover a delivery reaching the handler, redelivery after the handler calls Fail, a refused
 * secret, and a malformed URI.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Net.Http;
using System.Text;
using System.Threading;
using Push;
using teltero.WebSocket.Messages;
using Xunit;

namespace teltero.Tests
{
    /// <summary>
    /// MessagePushClient against the push stand-in, started in process on a free port.
    /// </summary>
    public class PushTests : IDisposable
    {
        /// <summary>
        /// Port is only read by Client and Publish, both called after the constructor has run
        /// Start.
        /// </summary>
        private readonly PushService service = new PushService(0, "testAppKey", "testAppSecret");

        public PushTests()
        {
            service.Start();
        }

        public void Dispose()
        {
            service.Stop();
        }

        private MessagePushClient Client(string appSecret)
        {
            // The group passed here and the groupName query in Publish are both orders, so the
            // published message is addressed to this client's group.
            return new MessagePushClient("ws://127.0.0.1:" + service.Port + "/", "testAppKey", appSecret, "orders");
        }

        private Message Publish()
        {
            Message message = new Message { topic = "order.created", msg = "{\"orderId\":\"42\"}" };
            using (HttpClient http = new HttpClient { Timeout = TimeSpan.FromSeconds(5) })
            {
                http.PostAsync("http://127.0.0.1:" + service.Port + "/publish?groupName=orders",
                    new StringContent(message.ToString(), Encoding.UTF8, "application/json")).Result.EnsureSuccessStatusCode();
            }
            return message;
        }

        [Fact]
        public void PublishedMessageReachesTheHandler()
        {
            // The handler may run on another thread, and the collection hands its message to the
            // test thread.
            BlockingCollection<Message> received = new BlockingCollection<Message>();
            MessagePushClient client = Client("testAppSecret");
            client.OnMessage += (sender, e) => received.Add(e.Msg);
            client.Connect();
            try
            {
                Message sent = Publish();

                // TryTake returns false if nothing arrives within 5000 ms.
                Assert.True(received.TryTake(out Message got, 5000));
                Assert.Equal(sent.messageId, got.messageId);
                Assert.Equal("order.created", got.topic);
                Assert.Equal("{\"orderId\":\"42\"}", got.msg);
            }
            finally
            {
                client.Close();
            }
        }

        [Fact]
        public void FailedMessageComesAgainUntilAcknowledged()
        {
            int deliveries = 0;
            ManualResetEventSlim again = new ManualResetEventSlim();
            MessagePushClient client = Client("testAppSecret");
            client.OnMessage += (sender, e) =>
            {
                // Interlocked keeps the count exact if deliveries run on different threads. The
                // first delivery fails and the second sets the event.
                if (Interlocked.Increment(ref deliveries) == 1)
                {
                    e.Fail();
                }
                else
                {
                    again.Set();
                }
            };
            client.Connect();
            try
            {
                Publish();

                Assert.True(again.Wait(5000));
                // Pending must reach zero, so the second delivery has to leave nothing
                // outstanding.
                Assert.True(SpinWait.SpinUntil(() => service.Pending == 0, 5000));
                // The 600 ms pause leaves room for any further redelivery, so a third call would
                // make the count below differ from 2.
                Thread.Sleep(600);
                Assert.Equal(2, deliveries);
            }
            finally
            {
                client.Close();
            }
        }

        [Fact]
        public void WrongSecretIsRefused()
        {
            MessagePushClient client = Client("wrongSecret");

            // Connect reports the refused handshake as an IOException that includes status 401.
            IOException e = Assert.Throws<IOException>(() => client.Connect());
            Assert.Contains("401", e.Message);
        }

        [Fact]
        public void BadUriFailsWithItsOwnError()
        {
            // The constructor itself rejects the string, before any connection is tried.
            Assert.Throws<UriFormatException>(() => new MessagePushClient("not a uri", "testAppKey", "testAppSecret", "orders"));
        }
    }
}
