/*
 * Base response holding the error node respError and, apart from it, the raw JSON text passed to
 * SetJson.
 */
using teltero.Models;

using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse
{
    public abstract class AZalroniaResponse : IZalroniaResponse
    {

        /// <summary>
        /// 错误的响应
        /// </summary>
        private ResponseError RespError;

        /// <summary>
        /// 响应json字符串
        /// </summary>
        private string jsonStr;

        /// <summary>
        /// 错误的响应
        /// </summary>
        public ResponseError respError
        {
            get { return RespError; }
            set { RespError = value; }
        }

        /// <summary>
        /// 赋值json
        /// </summary>
        public void SetJson(string jsonStr)
        {
            // jsonStr is a private field without a property, so Json.NET skips it. It stays null
            // until SetJson runs, and ToJson then returns that text as stored.
            this.jsonStr = jsonStr;
        }

        /// <summary>
        /// 获取json
        /// </summary>
        public string ToJson()
        {
            return jsonStr;
        }

    }
}
