/*
 * Opens a tunnel through an HTTP proxy and hands back its socket as a TcpClient. It sends a
 * CONNECT request for the target host and port through WebRequest, with optional proxy
 * credentials. It then follows non-public properties of the response stream down to the underlying
 * Socket. The caller can then exchange raw bytes with the target over the proxy connection.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;

namespace teltero.Utils
{
    /// <summary>
    /// TCPProxyClient
    /// </summary>
    public class TcpProxyClient
    {
        /// <summary>
        /// 通过代理获取Tcp Client
        /// </summary>
        /// <param name="uri"></param>
        /// <param name="httpProxyHost"></param>
        /// <param name="httpProxyPort"></param>
        /// <param name="proxyUserName"></param>
        /// <param name="proxyPassword"></param>
        /// <param name="domain"></param>
        public static TcpClient GetClientWithProxy(Uri uri, string httpProxyHost, int httpProxyPort,
            string proxyUserName, string proxyPassword,string domain)
        {
            //proxy uri
            Uri proxyUri = new UriBuilder
            {
                Scheme = Uri.UriSchemeHttp,
                Host = httpProxyHost,
                Port = httpProxyPort
            }.Uri;

            //request and set proxy
            WebRequest proxyRequest = WebRequest.Create("http://" + uri.DnsSafeHost + ":" + uri.Port);
            WebProxy webProxy = new WebProxy(proxyUri);
            proxyRequest.Proxy = webProxy;
            proxyRequest.Method = "CONNECT";

            //set proxy cred
            if (proxyUserName != null && proxyUserName != "" && proxyPassword != null && proxyPassword != "")
            {
                // Credentials are attached only when both user name and password are non-empty,
                // and the domain is used only when it is non-empty too.
                NetworkCredential cred = null;
                //domain
                if (domain != null && domain != "")
                {
                    cred = new NetworkCredential(proxyUserName, proxyPassword, domain);
                }
                else
                {
                    cred = new NetworkCredential(proxyUserName, proxyPassword);
                }
                webProxy.Credentials = cred;
            }

            //get response
            WebResponse response = proxyRequest.GetResponse();
            //get stream and type
            Stream stream = response.GetResponseStream();
            // The Connection, NetworkStream, Socket chain relies on those non-public property
            // names existing on the runtime's stream types. Where one is missing, GetProperty
            // returns null and the next GetValue call throws NullReferenceException.
            Type streamType = stream.GetType();

            //ProxyCore
            PropertyInfo proxyCorePropertyInfo = streamType.GetProperty("Connection", BindingFlags.NonPublic | BindingFlags.Instance);
            var proxyCoreValue = proxyCorePropertyInfo.GetValue(stream, null);

            //networkStream
            Type proxyCoreType = proxyCoreValue.GetType();
            PropertyInfo networkPropertyInfo = proxyCoreType.GetProperty("NetworkStream", BindingFlags.NonPublic | BindingFlags.Instance);
            var networkPropertyValue = networkPropertyInfo.GetValue(proxyCoreValue, null);

            //socket
            Type networkType = networkPropertyValue.GetType();
            PropertyInfo socketPropertyInfo = networkType.GetProperty("Socket", BindingFlags.NonPublic | BindingFlags.Instance);
            Socket socket = (Socket)socketPropertyInfo.GetValue(networkPropertyValue, null);

            // The TcpClient wraps the already connected tunnel socket, so no new connection is
            // made here.
            return new TcpClient() { Client = socket };
        }
    }
}
