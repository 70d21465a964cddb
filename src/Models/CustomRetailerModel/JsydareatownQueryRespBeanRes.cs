/*
 * Models the reply envelope of a town area query, with success, resultCode, resultMessage and
 * result all held as strings. result carries the business data as JSON text rather than typed
 * objects. A caller must deserialize it a second time to reach the town data, and must handle null
 * or empty text before doing so.
 */
using System.Xml.Serialization;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// JsydareatownQueryRespBeanRes Data Structure.
    /// </summary>
    public class JsydareatownQueryRespBeanRes{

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
            // success and resultCode are stored separately, and neither is derived from the other.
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
