/*
 * Sends POST requests to the service and returns the response body as a UTF-8 string. Every
 * request is built by GetHttpWebRequest, which fixes method, timeout, connection handling and user
 * agent and copies the caller's headers. Post writes the body as plain UTF-8. GZipPost writes it
 * gzip-compressed and reads a gzip-compressed reply, and MultiPartPost writes form data produced
 * by the request object. Post and GZipPost log both bodies at debug level and return null after
 * logging any error; MultiPartPost lets exceptions reach the caller.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using teltero.BizRequest;
using teltero.BizResponse;
using teltero.Collections;
using teltero.Logger;
using teltero.Validators;

namespace teltero.Utils
{
    /// <summary>
    /// 请求开发环境与生产环境的池子. Post请求和文件Post请求
    /// </summary>
    public sealed class WebUtils
    {
        private static readonly IZalroniaLogger SNLogger = ZalroniaLogger.GetDefaultSNLoggerInstance();

        private const string HTTPS = "https";
        /// <summary>
        /// Sent as the User-Agent header of every request.
        /// </summary>
        public const string USERAGENT = "zalronia-sdk-net-beta0.1";

        public static string GZipPost(ZalroniaDictionary<string, string> snHeadersDic, String serverUrl, String reqParams)
        {
            SNLogger.LogDebug("请求报文:" + reqParams);

            HttpWebRequest httpWebRequest = null;
            HttpWebResponse httpWebResponse = null;
            string result = null;
            try
            {
                httpWebRequest = GetHttpWebRequest(snHeadersDic, serverUrl);
                // This only advertises compressed replies; the reply below is read through a GZip
                // decompressor whatever its Content-Encoding.
                httpWebRequest.Headers.Add(HttpRequestHeader.AcceptEncoding, "gzip,deflate");

                // Closing the gzip stream before GetResponse writes the final compressed block and
                // footer, and also closes the request stream.
                using (GZipStream gzipStream = new GZipStream(httpWebRequest.GetRequestStream(), CompressionMode.Compress))
                {
                    byte[] bs = System.Text.Encoding.UTF8.GetBytes(reqParams);
                    gzipStream.Write(bs, 0, bs.Length);
                    gzipStream.Close();
                }

                httpWebResponse = (HttpWebResponse)(httpWebRequest.GetResponse());
                using (GZipStream gzipStream = new GZipStream(httpWebResponse.GetResponseStream(), CompressionMode.Decompress))
                {
                    StreamReader sr = new StreamReader(gzipStream, System.Text.Encoding.UTF8);
                    result = sr.ReadToEnd();
                    gzipStream.Close();
                    sr.Close();
                }
            }
            catch (WebException webException)
            {
                try
                {
                    // A WebException without a response, such as a timeout or a failed name
                    // lookup, makes reading StatusCode throw. The inner catch then logs that
                    // exception instead.
                    int statusCode = (int)((HttpWebResponse)webException.Response).StatusCode;
                    SNLogger.LogError(statusCode + ":" + webException.ToString(), webException);
                }
                catch (Exception e)
                {
                    SNLogger.LogError(e.ToString(), e);
                }
            }
            catch (Exception e)
            {
                SNLogger.LogError(e.ToString(), e);
            }


            // result is still null here when any step failed, so callers see null rather than an
            // exception.
            SNLogger.LogDebug("返回报文:" + result);

            return result;
        }



        /// <summary>
        /// post请求
        /// </summary>
        public static string Post(ZalroniaDictionary<string, string> snHeadersDic, string serverUrl, String reqParams)
        {
            SNLogger.LogDebug("请求报文:" + reqParams);

            HttpWebRequest httpWebRequest = null;
            HttpWebResponse httpWebResponse = null;
            string result = null;
            try
            {
                httpWebRequest = GetHttpWebRequest(snHeadersDic, serverUrl);

                using (Stream stream = httpWebRequest.GetRequestStream())
                {
                    byte[] bs = System.Text.Encoding.UTF8.GetBytes(reqParams); // set post data to http stream
                    stream.Write(bs, 0, bs.Length); // write post data
                    stream.Close();
                }

                httpWebResponse = (HttpWebResponse)(httpWebRequest.GetResponse());
                using (StreamReader sr = new StreamReader(httpWebResponse.GetResponseStream(), System.Text.Encoding.UTF8))
                {
                    result = sr.ReadToEnd();
                    sr.Close();
                }
            }
            catch (WebException webException)
            {
                try
                {
                    int statusCode = (int)((HttpWebResponse)webException.Response).StatusCode;
                    SNLogger.LogError(statusCode + ":" + webException.ToString(), webException);
                }
                catch (Exception e)
                {
                    SNLogger.LogError(e.ToString(), e);
                }
            }
            catch (Exception e)
            {
                SNLogger.LogError(e.ToString(), e);
            }


            SNLogger.LogDebug("返回报文:" + result);

            return result;
        }

        public static String MultiPartPost<T>(ZalroniaDictionary<string, string> snHeadersDic, String serverUrl,
        AMultiPartZalroniaRequest<T> reqObj) where T : IZalroniaResponse
        {
            String result = null;
            HttpWebRequest req = GetHttpWebRequest(snHeadersDic, serverUrl);
            if (req == null)
            {
                throw new NullReferenceException("multi part request is null");
            }

            // 随机分隔线  
            string formDataBoundary = String.Format("----------{0:N}", Guid.NewGuid());
            // The boundary is ten dashes plus a GUID in N format (32 hex digits), new for each
            // call. It is passed in so the request object lays out its parts with the same string.
            byte[] formData = reqObj.GetMultiPartFormData(formDataBoundary);

            string contentType = "multipart/form-data; boundary=" + formDataBoundary;

            req.ContentType = contentType;
            // ContentLength is set to the exact byte count before the request stream is opened.
            req.ContentLength = formData.Length;

            using (Stream stm = req.GetRequestStream())
            {
                stm.Write(formData, 0, formData.Length);
                stm.Close();
            }

            // Nothing here is caught: a non-success status raises WebException to the caller, and
            // no debug logging happens.
            HttpWebResponse s = req.GetResponse() as HttpWebResponse;
            using (StreamReader reader = new StreamReader(s.GetResponseStream(), System.Text.Encoding.UTF8))
            {
                result = reader.ReadToEnd();
                reader.Close();
            }
            return result;
        }

        private static HttpWebRequest GetHttpWebRequest(ZalroniaDictionary<string, string> snHeadersDic, String serverUrl)
        {
            // This is a case-sensitive substring match anywhere in the URL. The callback is
            // process-wide through ServicePointManager and stays installed for later requests to
            // any host.
            if (serverUrl.Contains(HTTPS))
            {
                ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(AcceptValidCertifications);
            }
            HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(serverUrl);
            httpWebRequest.Method = "POST";
            // MultiPartPost replaces this after the request is returned.
            httpWebRequest.ContentType = "text/html;charset=utf-8";

            // 30000 ms, i.e. 30 seconds.
            httpWebRequest.Timeout = 30000;
            httpWebRequest.ServicePoint.Expect100Continue = false;
            // Each request opens a new connection and closes it afterwards.
            httpWebRequest.KeepAlive = false;
            httpWebRequest.UserAgent = USERAGENT;
            foreach (KeyValuePair<string, string> entry in snHeadersDic)
            {
                // Headers.Add throws ArgumentException for headers that HttpWebRequest manages
                // through properties, such as Content-Type or User-Agent, so those cannot come
                // through snHeadersDic.
                httpWebRequest.Headers.Add(entry.Key, entry.Value);
            }
            return httpWebRequest;
        }

        private static bool AcceptValidCertifications(object sender, System.Security.Cryptography.X509Certificates.X509Certificate certification, System.Security.Cryptography.X509Certificates.X509Chain chain, SslPolicyErrors sslPolicyErrors)
        {
            // Accepts a certificate only when the platform reported no policy errors, the same
            // outcome as default validation.
            return sslPolicyErrors == SslPolicyErrors.None;
        }
    }
}
