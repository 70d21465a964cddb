/*
 * Models the reply envelope of a product detail query. result is typed as
 * JsydcmmdtydetailGetResultRes, so the nested object is built during deserialization, while
 * resultCode, resultMessage and success stay strings. result is null when the reply omits it.
 */
using System.Xml.Serialization;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// JsydcmmdtydetailGetRespBeanRes Data Structure.
    /// </summary>
    public class JsydcmmdtydetailGetRespBeanRes{

		private JsydcmmdtydetailGetResultRes Result;
        public JsydcmmdtydetailGetResultRes result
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
