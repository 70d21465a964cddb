/*
 * Carries a sale-state reply in which result holds one typed entry per product, beside text
 * resultCode, resultMessage and success; the list stays null until it is set.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomRetailerModel
{
    public class JsydcmmdtysalestateQueryRespBeanRes
    {
        ///<summary>
        /// 查询返回对象
        ///</summary>
        private List<JsydcmmdtysalestateQueryResultRes> Result;
        /// <summary>
        /// The attribute makes Json.NET hand this property to JNListConverter instead of using its
        /// default list handling.
        /// </summary>
        [JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<JsydcmmdtysalestateQueryResultRes> result { get { return Result; } set { this.Result = value; } }
        ///<summary>
        /// 返回码
        ///</summary>
        private string ResultCode;
        public string resultCode { get { return ResultCode; } set { this.ResultCode = value; } }
        ///<summary>
        /// 描述
        ///</summary>
        private string ResultMessage;
        public string resultMessage { get { return ResultMessage; } set { this.ResultMessage = value; } }
        ///<summary>
        /// 是否成功
        ///</summary>
        private string Success;
        public string success { get { return Success; } set { this.Success = value; } }
    }
}
