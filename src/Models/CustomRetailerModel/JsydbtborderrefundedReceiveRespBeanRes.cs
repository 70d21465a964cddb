/*
 * Models the reply to a refunded-order receive call as four strings: success, resultCode,
 * resultMessage and result. result is JSON text left unparsed, so reading its content needs a
 * second deserialization by the caller, after a null or empty check.
 */
using System.Xml.Serialization;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// JsydbtborderrefundedReceiveRespBeanRes Data Structure.
    /// </summary>
    public class JsydbtborderrefundedReceiveRespBeanRes{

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
            // The success flag and resultCode are independent strings.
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
