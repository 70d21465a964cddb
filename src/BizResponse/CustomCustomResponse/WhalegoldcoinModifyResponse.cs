/*
 * Wraps the coin modify reply in three strings: a message, a result and a result code. The code
 * stays a string, so a success check compares it to "200" as text, not as a number.
 */
using Newtonsoft.Json;
using teltero.Models.CustomCustomModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// 鲸币修改接口
    /// </summary>
    public class WhalegoldcoinModifyResponse:AZalroniaResponse
	{
		/// <summary>
		/// success-成功
		/// failed-失败
		/// </summary>
        private string Msg;
        /// <summary>
        /// 提示信息
        /// </summary>
        public string msg
        {
            // msg returns exactly what was last assigned; nothing maps it onto the two words
            // listed on the field.
            get { return Msg; }
            set { Msg = value; }
        }
		/// <summary>
		/// 外部交易号
		/// </summary>
        private string Result;
        /// <summary>
        /// 外部交易号
        /// </summary>
        public string result
        {
            get { return Result; }
            set { Result = value; }
        }
		/// <summary>
		/// 200 表示成功；500表示认证失败；501:返回参数非法；502:参数为空；503:账号不存在；504:账户余额不足；505:操作账号被冻结；506:数据异常，已存在或已修改。
		/// </summary>
        private string ResultCode;
        /// <summary>
        /// 200 表示成功；500表示认证失败；501:返回参数非法；502:参数为空；503:账号不存在；504:账户余额不足；505:操作账号被冻结；506:数据异常，已存在或已修改。
        /// </summary>
        public string resultCode
        {
            // Stored unchanged; when the code is absent the value is null, which the caller must
            // tell apart from every listed code.
            get { return ResultCode; }
            set { ResultCode = value; }
        }
	}
}
