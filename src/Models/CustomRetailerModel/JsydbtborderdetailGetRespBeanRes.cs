/*
 * Models the reply envelope of an order-detail query. result is typed as
 * JsydbtborderdetailGetResultRes, so the nested object is built directly during deserialization,
 * while resultCode, resultMessage and success stay strings. result is null when the reply omits
 * it.
 */
using System.Xml.Serialization;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// JsydbtborderdetailGetRespBeanRes Data Structure.
    /// </summary>
    public class JsydbtborderdetailGetRespBeanRes{

		private JsydbtborderdetailGetResultRes Result;
        public JsydbtborderdetailGetResultRes result
        {
            get { return this.Result; }
            set { this.Result = value; }
        }
        /// <summary>
        /// 00000
        /// </summary>
		private string ResultCode;
        /// <summary>
        /// 返回码  阅读《返回码说明》
        /// </summary>
        public string resultCode
        {
            // The sample code here has five zeros where other envelopes show six. As a string it
            // is compared exactly, so the two do not match.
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
