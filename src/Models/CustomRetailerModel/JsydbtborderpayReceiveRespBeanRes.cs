/*
 * Models the reply to an order pay receive call as four strings: success, resultCode,
 * resultMessage and result. result is JSON text that this class does not parse. A caller that
 * needs the content runs a second deserialization and must first handle null or empty text.
 */
using System.Xml.Serialization;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// JsydbtborderpayReceiveRespBeanRes Data Structure.
    /// </summary>
    public class JsydbtborderpayReceiveRespBeanRes{

		private string Result;
        /// <summary>
        /// 业务数据，返回JSON格式
        /// </summary>
        public string result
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
            // resultCode keeps leading zeros such as those in "000000" because it is stored as
            // text.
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
