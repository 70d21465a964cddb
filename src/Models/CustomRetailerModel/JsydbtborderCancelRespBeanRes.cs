/*
 * Models the reply to an order cancel call as four strings: success, resultCode, resultMessage and
 * result. result holds JSON text that is not parsed here. A caller needing its content
 * deserializes it again, after checking for null or empty text.
 */
using System.Xml.Serialization;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// JsydbtborderCancelRespBeanRes Data Structure.
    /// </summary>
    public class JsydbtborderCancelRespBeanRes{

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
            // Result codes such as "000000" keep their zeros only because they are strings.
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
