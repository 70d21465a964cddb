/*
 * Models the reply envelope of a cart sourcing query. result is a list of
 * JsydcmmdtycartsourcingQueryResultRes rows, read and written through JNListConverter, while
 * resultCode, resultMessage and success stay strings. An absent list stays null, so a caller
 * iterating the rows must check for null first.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// JsydcmmdtycartsourcingQueryRespBeanRes Data Structure.
    /// </summary>
    public class JsydcmmdtycartsourcingQueryRespBeanRes{

		private System.Collections.Generic.List<JsydcmmdtycartsourcingQueryResultRes> Result;
        [JsonConverter(typeof(JNListConverter))]
        public System.Collections.Generic.List<JsydcmmdtycartsourcingQueryResultRes> result
        {
            get { return this.Result; }
            set { this.Result = value; }
        }
        /// <summary>
        /// 000000
        /// </summary>
		private string ResultCode;
        /// <summary>
        /// 返回码  阅读《返回码说明》
        /// </summary>
        public string resultCode
        {
            // resultCode is text, so a zero-padded code like "000000" is compared exactly.
            get { return this.ResultCode; }
            set { this.ResultCode = value; }
        }

        /// <summary>
        /// 描述返回码
        /// </summary>
		private string ResultMessage;
        public string resultMessage
        {
            get { return this. ResultMessage; }
            set { this.ResultMessage = value; }
        }

        /// <summary>
        /// 是/否成功
        /// </summary>
		private string Success;
        public string success
        {
            get { return this.Success; }
            set { this.Success = value; }
        }

    }
}
