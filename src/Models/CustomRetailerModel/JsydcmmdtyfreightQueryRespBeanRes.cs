/*
 * Wraps the freight query reply. result nests the typed freight figures, while resultCode,
 * resultMessage and success sit beside it as plain strings. success is text, so callers test it by
 * string comparison. result stays null whenever it was never set, so read its members only after a
 * null check.
 */
namespace teltero.Models.CustomRetailerModel
{
    public class JsydcmmdtyfreightQueryRespBeanRes
    {
        ///<summary>
        /// 查询返回对象
        ///</summary>
        private JsydcmmdtyfreightQueryResultRes Result;
        public JsydcmmdtyfreightQueryResultRes result { get { return Result; } set { this.Result = value; } }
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
