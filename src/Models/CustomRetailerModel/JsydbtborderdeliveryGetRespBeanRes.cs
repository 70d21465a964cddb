/*
 * Models the reply envelope of a delivery query. Unlike the text-result envelopes, result is typed
 * as JsydbtborderdeliveryGetResultRes, so the deserializer builds the nested order id and tracking
 * list in the same pass. resultCode, resultMessage and success remain plain strings. result is
 * null when the reply omits it.
 */
using System.Xml.Serialization;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// JsydbtborderdeliveryGetRespBeanRes Data Structure.
    /// </summary>
    public class JsydbtborderdeliveryGetRespBeanRes{

		private JsydbtborderdeliveryGetResultRes Result;
        public JsydbtborderdeliveryGetResultRes result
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
            // Zero-padded codes keep their width because resultCode is a string.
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
