/*
 * Carries a reply whose result is kept as plain text rather than a typed list, alongside text
 * resultCode, resultMessage and success. Nothing here interprets result or converts success to a
 * bool, so callers parse and compare these themselves. Unset members are null.
 */
namespace teltero.Models.CustomRetailerModel
{
    public class JsydcmmdtysimilarQueryRespBeanRes
    {
        ///<summary>
        /// 查询返回对象
        ///</summary>
        private string Result;
        public string result { get { return Result; } set { this.Result = value; } }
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
