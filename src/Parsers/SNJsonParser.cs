/*
 * Converts SDK request objects into the nested JSON envelope used on the wire and turns response
 * JSON back into typed response objects. Both directions key the inner object by the Title of the
 * request type's JsonObjectAttribute, read by GetRequestModelTitleName, so a request and its
 * response agree on that key. DeserializeObject reads sn_responseContent and maps sn_body, plus
 * any non-empty sn_head, onto T, or falls back to sn_error. DeserializeErrorObject builds such an
 * error envelope locally and sends it through the same path. JTokenCount and
 * CheckIsHasJProTypeInJToken look only at direct children.
 */
using System;
using System.Xml;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using teltero.BizRequest;
using teltero.BizResponse;
using teltero.Logger;
using teltero.Models;

namespace teltero.Parsers
{
    public static class SNJsonParser
    {
        #region 常量定义
        public const string SN_BODY = "sn_body";
        public const string SN_ERROR = "sn_error";
        public const string SN_REQUEST = "sn_request";
        public const string SN_RESPONSECONTENT = "sn_responseContent";
        public const string SN_HEAD = "sn_head";
        public const string ERROR_CODE = "error_code";
        public const int NUM_0 = 0;
        public const int NUM_1 = 1;
        #endregion
        private static readonly IZalroniaLogger SNLogger = ZalroniaLogger.GetDefaultSNLoggerInstance();

        /// <summary>
        /// 序列化Obj For Json 请求
        /// </summary>
        public static String SerializeObject<T>(IZalroniaRequest<T> snRequest) where T : IZalroniaResponse
        {
            // Null request properties are left out. With a title of "demo", the result is
            // {"sn_request":{"sn_body":{"demo":{...}}}} on one line.
            JObject jObjRequestTitle = new JObject(new JProperty(GetRequestModelTitleName(snRequest), JToken.FromObject(snRequest, JsonSerializer.Create(new JsonSerializerSettings()
            {

                NullValueHandling = NullValueHandling.Ignore
            }))));
            JObject jObjbody = new JObject(new JProperty(SN_BODY, jObjRequestTitle));
            JObject jObj = new JObject(new JProperty(SN_REQUEST, jObjbody));
            return jObj.ToString(Newtonsoft.Json.Formatting.None);
        }

        /// <summary>
        /// 反序列化for json 返回
        /// </summary>
        public static T DeserializeObject<T>(IZalroniaRequest<T> snRequest, string jsonStr) where T : IZalroniaResponse
        {
            T snResponse = default(T);

            JObject jObj = JObject.Parse(jsonStr);

            // sn_responseContent must be present, because every later step dereferences
            // jResponseBody.
            JToken jResponseBody = jObj.SelectToken(SN_RESPONSECONTENT);

            JToken jToken = jResponseBody.SelectToken(SN_BODY);
            if (jToken != null)
            {
                JToken jTokenTitle = jToken.SelectToken(GetRequestModelTitleName(snRequest));
                // Without the title key nothing is mapped, and snResponse keeps its default value.
                if (jTokenTitle != null)
                {
                    // When the title token is an object with at least one property, its contents
                    // are mapped onto T directly. An empty object, an array or a scalar instead
                    // maps the whole sn_body onto T.
                    if (CheckIsHasJProTypeInJToken(jTokenTitle))
                    {
                        snResponse = jTokenTitle.ToObject<T>();
                        // If T has a property named exactly as the title and that property is
                        // still null, the payload belongs under it. T is then remapped from
                        // sn_body, where the title is a key. For example, a property demo that
                        // stays null after mapping the inner object is filled by this second pass.
                        if (snResponse.GetType().GetProperty(GetRequestModelTitleName(snRequest)) != null
                                && snResponse.GetType().GetProperty(GetRequestModelTitleName(snRequest)).GetValue(snResponse, null) == null)
                        {
                            snResponse = jToken.ToObject<T>();
                        }
                    }
                    else
                    {
                        snResponse = jToken.ToObject<T>();
                    }

                    JToken respHeadToken = jResponseBody.SelectToken(SN_HEAD);
                    // An empty sn_head such as {} has zero children and is skipped. When it has
                    // content, T must derive from ASelectZalroniaResponse or the cast throws.
                    if (respHeadToken != null && JTokenCount(respHeadToken) > NUM_0)
                    {
                        ((ASelectZalroniaResponse)(object)snResponse).respHead = respHeadToken.ToObject<ResponseHead>();
                    }
                }
            }
            else
            {
                // No sn_body means an error reply. T is created through its parameterless
                // constructor, and only respError is filled, from sn_error.
                JToken respErrorToken = jResponseBody.SelectToken(SN_ERROR);
                snResponse = (T)Activator.CreateInstance(typeof(T));
                ((AZalroniaResponse)(object)snResponse).respError = respErrorToken.ToObject<ResponseError>();
            }

            // The raw JSON is attached to the result. A failure here is logged, and the response
            // is still returned.
            try
            {
                ((AZalroniaResponse)(object)snResponse).SetJson(jsonStr);
            }
            catch (Exception e)
            {
                SNLogger.LogError("设置JSON字符串出错:", e);
            }

            return snResponse;
        }

        /// <summary>
        /// 反序列化异常返回
        /// </summary>
        public static T DeserializeErrorObject<T>(IZalroniaRequest<T> snRequest, String errorMsg) where T : IZalroniaResponse
        {
            // For errorMsg "timeout" this builds
            // {"sn_responseContent":{"sn_error":{"error_code":"timeout"}}}. It has no sn_body, so
            // it takes the error branch of DeserializeObject.
            JObject errorCodeObj = new JObject(new JProperty(ERROR_CODE, errorMsg));

            JObject errorObj = new JObject(new JProperty(SN_ERROR, errorCodeObj));

            JObject responseObj = new JObject(new JProperty(SN_RESPONSECONTENT, errorObj));


            return DeserializeObject(snRequest, responseObj.ToString(Newtonsoft.Json.Formatting.None));
        }


        public static string SerializeXmlNode(string xmlStr)
        {
            XmlDocument doc = new XmlDocument();
            //禁止Xxe注入
            doc.XmlResolver = null;
            doc.LoadXml(xmlStr);
            // Json.NET turns the XML tree into JSON text, with the root element as the top-level
            // property.
            return JsonConvert.SerializeXmlNode(doc);
        }



        /// <summary>
        /// Counts direct children only: the properties of an object or the items of an array. A
        /// null token gives zero.
        /// </summary>
        public static int JTokenCount(JToken jToken)
        {
            int count = 0;
            if (jToken != null)
            {
                foreach (var tmpJToken in jToken)
                {
                    count++;
                }
            }
            return count;
        }

        /// <summary>
        /// True when any direct child is a JProperty, which in JSON means a non-empty object.
        /// Arrays, scalars, empty objects and null give false.
        /// </summary>
        public static bool CheckIsHasJProTypeInJToken(JToken jToken)
        {
            bool isHasType = false;
            if (jToken != null)
            {
                foreach (var tmpJToken in jToken)
                {
                    Type jTokenType = tmpJToken.GetType();
                    if (jTokenType == typeof(JProperty))
                    {
                        isHasType = true;
                        break;
                    }
                }
            }
            return isHasType;
        }

        /// <summary>
        /// 获取request JsonObject Title标签名称
        /// </summary>
        private static String GetRequestModelTitleName(Object obj)
        {
            // Takes the first JsonObjectAttribute on the request's type, inherited ones included.
            // A type without one makes GetValue(0) throw.
            JsonObjectAttribute jsonObjectAttr = obj.GetType().GetCustomAttributes(typeof(JsonObjectAttribute), true).GetValue(0) as JsonObjectAttribute;
            return jsonObjectAttr.Title;
        }

    }
}
