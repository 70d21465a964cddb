/*
 * Opens a WebSocket connection over TCP, directly or through TcpProxyClient, with TLS for the wss
 * scheme, and exchanges text, ping, pong and close frames. Connect does the upgrade handshake
 * synchronously, then starts a background thread running Receive. That thread reads frames until a
 * close frame or a stream error and raises OnMessage for complete text messages and for pongs.
 * Send, Ping and Close go through SendFrame, which writes each masked frame under sendLock.
 * OnClose is raised from the receive thread when it ends.
 */
using System;
using System.IO;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using teltero.Logger;
using teltero.Utils;
using teltero.WebSocket.Events;

namespace teltero.WebSocket
{
    /// <summary>
    /// A WebSocket client connection (RFC 6455) over a TcpClient, opened directly or through an
    /// HTTP proxy, with TLS for wss. Frames are read on a thread of their own.
    /// </summary>
    public class WebSocketClient
    {
        /// <summary>
        /// Appended to the client key before SHA-1 hashing to get the accept value the server must
        /// return.
        /// </summary>
        private const string ACCEPT_GUID = "258EAFA5-E914-47DA-95CA-C5AB0DC85B11";
        private const int OP_TEXT = 1;
        private const int OP_CLOSE = 8;
        private const int OP_PING = 9;
        private const int OP_PONG = 10;

        private static readonly IZalroniaLogger SNLogger = ZalroniaLogger.GetDefaultSNLoggerInstance();

        private Uri uri;
        private string httpProxyHostName;
        private int httpProxyPort;
        private string proxyUserName;
        private string proxyPassword;
        private string domain;

        private TcpClient tcpClient;
        private Stream stream;
        private Thread receiveThread;
        private readonly object sendLock = new object();
        /// <summary>
        /// Set once a close frame is written; after that SendFrame drops every frame, and Receive
        /// no longer logs read errors.
        /// </summary>
        private bool closeSent;

        public event EventHandler<OnOpenEvent> OnOpen;
        public event EventHandler<OnMessageEvent> OnMessage;
        public event EventHandler<OnCloseEvent> OnClose;

        /// <param name="httpProxyHostName">null to connect directly</param>
        public WebSocketClient(Uri uri, string httpProxyHostName, int httpProxyPort, string proxyUserName, string proxyPassword, string domain)
        {
            this.uri = uri;
            this.httpProxyHostName = httpProxyHostName;
            this.httpProxyPort = httpProxyPort;
            this.proxyUserName = proxyUserName;
            this.proxyPassword = proxyPassword;
            this.domain = domain;
        }

        /// <summary>
        /// Opens the connection and makes the handshake; throws an IOException when the server refuses it.
        /// </summary>
        public void Connect()
        {
            // A non-null proxy host routes the connection through TcpProxyClient; otherwise the
            // uri's host and port are dialled directly.
            tcpClient = httpProxyHostName != null
                ? TcpProxyClient.GetClientWithProxy(uri, httpProxyHostName, httpProxyPort, proxyUserName, proxyPassword, domain)
                : new TcpClient(uri.DnsSafeHost, uri.Port);
            stream = tcpClient.GetStream();
            if (uri.Scheme == "wss")
            {
                SslStream sslStream = new SslStream(stream);
                sslStream.AuthenticateAsClient(uri.DnsSafeHost);
                stream = sslStream;
            }

            string key = Convert.ToBase64String(RandomNumberGenerator.GetBytes(16));
            byte[] request = Encoding.ASCII.GetBytes("GET " + uri.PathAndQuery + " HTTP/1.1\r\nHost: " + uri.Authority
                + "\r\nUpgrade: websocket\r\nConnection: Upgrade\r\nSec-WebSocket-Key: " + key
                + "\r\nSec-WebSocket-Version: 13\r\n\r\n");
            stream.Write(request, 0, request.Length);

            StringBuilder header = new StringBuilder();
            // Reads one byte at a time until the header ends with a blank line, so no byte of the
            // first frame is consumed and Receive starts on a frame boundary.
            while (header.Length < 4 || header.ToString(header.Length - 4, 4) != "\r\n\r\n")
            {
                header.Append((char)ReadBytes(1)[0]);
            }
            string[] lines = header.ToString().Split("\r\n");
            string accept = Convert.ToBase64String(SHA1.HashData(Encoding.ASCII.GetBytes(key + ACCEPT_GUID)));
            bool accepted = false;
            foreach (string line in lines)
            {
                int colon = line.IndexOf(':');
                if (colon > 0 && line.Substring(0, colon).Trim().Equals("Sec-WebSocket-Accept", StringComparison.OrdinalIgnoreCase))
                {
                    // The header name is matched case-insensitively, the value exactly; a later
                    // Accept line overrides an earlier one.
                    accepted = line.Substring(colon + 1).Trim() == accept;
                }
            }
            // The second token of the status line must be "101", as in "HTTP/1.1 101 Switching
            // Protocols"; any other status or a wrong or missing accept value closes the socket
            // and throws.
            if (lines[0].Split(' ').Length < 2 || lines[0].Split(' ')[1] != "101" || !accepted)
            {
                tcpClient.Close();
                throw new IOException("websocket handshake refused: " + lines[0]);
            }

            SNLogger.LogDebug("websocket open: " + uri.GetLeftPart(UriPartial.Path));
            OnOpen?.Invoke(this, new OnOpenEvent { Data = header.ToString() });
            receiveThread = new Thread(Receive) { IsBackground = true };
            receiveThread.Start();
        }

        public void Send(string text)
        {
            SendFrame(OP_TEXT, Encoding.UTF8.GetBytes(text));
        }

        public void Ping()
        {
            SendFrame(OP_PING, new byte[0]);
        }

        /// <summary>
        /// Sends a close frame, waits a little for the server's, then closes the TcpClient.
        /// </summary>
        public void Close()
        {
            try
            {
                // If a close frame was already sent, this writes nothing.
                SendFrame(OP_CLOSE, new byte[] { 0x03, 0xE8 });
                // Close can be called from an OnMessage handler on the receive thread, which
                // cannot wait for its own end.
                if (Thread.CurrentThread != receiveThread)
                {
                    receiveThread.Join(2000);
                }
            }
            catch (Exception e)
            {
                SNLogger.LogError("websocket close error：" + e.Message, e);
            }
            // Closing the TcpClient also ends a Receive blocked in a read, which then exits
            // through its catch.
            tcpClient.Close();
        }

        private void Receive()
        {
            MemoryStream message = new MemoryStream();
            int messageOpcode = 0;
            try
            {
                while (true)
                {
                    byte[] head = ReadBytes(2);
                    // The low four bits are the opcode; the high bit, checked further down, marks
                    // the last frame of a message.
                    int opcode = head[0] & 0x0F;
                    long length = head[1] & 0x7F;
                    // 126 means a 2-byte length follows and 127 an 8-byte one, big-endian: bytes
                    // 0x01 0x2C give 300.
                    if (length >= 126)
                    {
                        byte[] extended = ReadBytes(length == 126 ? 2 : 8);
                        length = 0;
                        foreach (byte b in extended)
                        {
                            length = (length << 8) | b;
                        }
                    }
                    byte[] mask = (head[1] & 0x80) != 0 ? ReadBytes(4) : null;
                    byte[] payload = ReadBytes((int)length);
                    for (int i = 0; mask != null && i < payload.Length; i++)
                    {
                        payload[i] ^= mask[i % 4];
                    }

                    if (opcode == OP_CLOSE)
                    {
                        // Echoing the close payload also sets closeSent, so the end of the loop is
                        // not logged as an error.
                        SendFrame(OP_CLOSE, payload);
                        break;
                    }
                    if (opcode == OP_PING)
                    {
                        SendFrame(OP_PONG, payload);
                    }
                    else if (opcode == OP_PONG)
                    {
                        OnMessage?.Invoke(this, new OnMessageEvent { Data = Encoding.UTF8.GetString(payload), IsPong = true });
                    }
                    else
                    {
                        // A continuation frame has opcode 0 and keeps the opcode of the frame that
                        // began the message; control frames between fragments leave this buffer
                        // alone.
                        messageOpcode = opcode != 0 ? opcode : messageOpcode;
                        message.Write(payload, 0, payload.Length);
                        if ((head[0] & 0x80) != 0)
                        {
                            // Only text messages are raised; a finished binary message is
                            // discarded when the buffer is reset.
                            if (messageOpcode == OP_TEXT)
                            {
                                OnMessage?.Invoke(this, new OnMessageEvent { Data = Encoding.UTF8.GetString(message.ToArray()) });
                            }
                            message.SetLength(0);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                if (!closeSent)
                {
                    SNLogger.LogError("websocket receive error：" + e.Message, e);
                }
            }
            tcpClient.Close();
            SNLogger.LogDebug("websocket closed: " + uri.GetLeftPart(UriPartial.Path));
            OnClose?.Invoke(this, new OnCloseEvent());
        }

        private byte[] ReadBytes(int count)
        {
            byte[] buffer = new byte[count];
            // ReadExactly throws EndOfStreamException if the stream ends first, which ends the
            // receive loop.
            stream.ReadExactly(buffer, 0, count);
            return buffer;
        }

        private void SendFrame(int opcode, byte[] payload)
        {
            MemoryStream frame = new MemoryStream();
            frame.WriteByte((byte)(0x80 | opcode));
            if (payload.Length < 126)
            {
                frame.WriteByte((byte)(0x80 | payload.Length));
            }
            else
            {
                // Payloads of 126 to 65535 bytes use a 2-byte length, larger ones 8 bytes: 300
                // bytes gives 0xFE, 0x01, 0x2C.
                int size = payload.Length <= 0xFFFF ? 2 : 8;
                frame.WriteByte((byte)(0x80 | (size == 2 ? 126 : 127)));
                for (int i = size - 1; i >= 0; i--)
                {
                    frame.WriteByte((byte)((long)payload.Length >> (8 * i)));
                }
            }
            // A new random mask per frame, XORed over the payload bytes in turn.
            byte[] mask = RandomNumberGenerator.GetBytes(4);
            frame.Write(mask, 0, 4);
            for (int i = 0; i < payload.Length; i++)
            {
                frame.WriteByte((byte)(payload[i] ^ mask[i % 4]));
            }
            // Only the write is locked, so frames from the caller, timer and receive threads never
            // interleave on the stream.
            lock (sendLock)
            {
                if (closeSent)
                {
                    return;
                }
                closeSent = opcode == OP_CLOSE;
                stream.Write(frame.GetBuffer(), 0, (int)frame.Length);
            }
        }
    }
}
