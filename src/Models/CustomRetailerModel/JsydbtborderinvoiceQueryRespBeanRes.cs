/*
 * Models the reply to an order invoice query as four strings: success, resultCode, resultMessage
 * and result. result is JSON text, not typed data, so a caller deserializes it again to read the
 * invoice details, after checking for null or empty text.
 */
using System.Xml.Serialization;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// JsydbtborderinvoiceQueryRespBeanRes Data Structure.
    /// </summary>
    public class JsydbtborderinvoiceQueryRespBeanRes{

		private string Result;
        /// <summary>
        /// 业务数据，返回JSON格式
        /// </summary>
        public string result
        {
            get { return this.Result; }
            set { this.Result = value; }
        }

		private string ResultCode;
        /// <summary>
        /// 返回码  阅读《返回码说明》
        /// </summary>
        public string resultCode
        {
            // success and resultCode are kept apart, and neither is derived from the other.
            get { return this.ResultCode; }
            set { this.ResultCode = value; }
        }

		private string ResultMessage;
        public string resultMessage
        {
            get { return this. ResultMessage; }
            set { this.ResultMessage = value; }
        }

		private string Success;
        public string success
        {
            get { return this.Success; }
            set { this.Success = value; }
        }

    }
}
