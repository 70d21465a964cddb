/*
 * Turns a request into a signed HTTP call and a typed reply. Execute validates and serializes the
 * request, then builds a signing dictionary and a header dictionary that share one timestamp. It
 * then posts either a multipart body or the JSON string. An argument failure, or a missing reply,
 * becomes an error response built by SNJsonParser instead of an exception. Only the multipart post
 * is wrapped in a WebException handler, which logs the failure.
 */
using System;
using System.Collections.Generic;
using System.Net;
using teltero.BizRequest;
using teltero.BizResponse;
using teltero.Collections;
using teltero.Exceptions;
using teltero.Logger;
using teltero.Parsers;
using teltero.Utils;

namespace teltero
{
    /// <summary>
    /// Executes a request against the platform: checks it, signs it, posts it and reads the reply
    /// into the request's response type.
    /// </summary>
    public class DefaultZalroniaClient
    {
        private static readonly IZalroniaLogger SNLogger = ZalroniaLogger.GetDefaultSNLoggerInstance();

        public const string FORMAT = "json";
        public const string VERSION_NO = "v1.2";
        public const string NO_RESPONSE = "sys.http.no-response:error";

        private String serverUrl;
        private String appKey;
        private String appSecret;

        public DefaultZalroniaClient(String serverUrl, String appKey, String appSecret)
        {
            this.serverUrl = serverUrl;
            this.appKey = appKey;
            this.appSecret = appSecret;
        }

        public T Execute<T>(IZalroniaRequest<T> request) where T : IZalroniaResponse
        {
            String reqParams;
            try
            {
                request.Validate();
                reqParams = request.ToJson();
            }
            catch (ZalroniaArgsException e)
            {
                // A failed check or serialization returns an error response that carries the
                // exception message as its code, so no HTTP call is made.
                return SNJsonParser.DeserializeErrorObject(request, e.Message);
            }

            String appMethod = request.GetAppMethod();
            // One timestamp, in local time to the second, feeds both the signature and the
            // AppRequestTime header, so the two always agree.
            String appRequestTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            // The order of these Add calls is part of the signature. appSecret is used only for
            // signing and never goes into the headers.
            ZalroniaDictionary<String, String> signDic = new ZalroniaDictionary<String, String>();
            signDic.Add("appSecret", appSecret);
            signDic.Add("AppMethod", appMethod);
            signDic.Add("AppRequestTime", appRequestTime);
            signDic.Add("AppKey", appKey);
            signDic.Add("VersionNo", VERSION_NO);

            AMultiPartZalroniaRequest<T> multiPartRequest = request as AMultiPartZalroniaRequest<T>;
            ZalroniaDictionary<String, String> headers = new ZalroniaDictionary<String, String>();
            headers.Add("AppMethod", appMethod);
            headers.Add("AppRequestTime", appRequestTime);
            headers.Add("Format", FORMAT);
            headers.Add("AppKey", appKey);
            headers.Add("VersionNo", VERSION_NO);
            // Multipart requests are signed over the signing dictionary alone. Other requests are
            // signed over it together with the serialized JSON body.
            headers.Add("signInfo", multiPartRequest != null ? ZalroniaUtils.GetSamSignInfo(signDic) : ZalroniaUtils.GetSignInfo(signDic, reqParams));
            // Point parameters become extra headers, and entries with null or empty values are
            // skipped.
            if (request.GetPointParamsDic() != null)
            {
                foreach (KeyValuePair<String, String> entry in request.GetPointParamsDic())
                {
                    if (!String.IsNullOrEmpty(entry.Value))
                    {
                        headers.Add(entry.Key, entry.Value);
                    }
                }
            }

            String reply = null;
            if (multiPartRequest != null)
            {
                try
                {
                    reply = WebUtils.MultiPartPost(headers, serverUrl, multiPartRequest);
                }
                catch (WebException e)
                {
                    SNLogger.LogError(e.ToString(), e);
                }
            }
            else
            {
                reply = WebUtils.Post(headers, serverUrl, reqParams);
            }

            // The reply is null when the multipart post threw a WebException, or when the post
            // returned no body.
            if (reply == null)
            {
                return SNJsonParser.DeserializeErrorObject(request, NO_RESPONSE);
            }
            return SNJsonParser.DeserializeObject(request, reply);
        }
    }
}
