/*
 * Wraps the coin query reply in three text values: message, result and result code. Each is a
 * private field behind a lowercase public property, and that property name is the JSON key on
 * output.
 */
using Newtonsoft.Json;
using teltero.Models.CustomCustomModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// 鲸币查询
    /// </summary>
    public class WhalegoldcoinQueryResponse:AZalroniaResponse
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
            get { return Msg; }
            set { Msg = value; }
        }
		/// <summary>
		/// 信息
		/// </summary>
        private string Result;
        /// <summary>
        /// 信息
        /// </summary>
        public string result
        {
            // The result is kept as one opaque string; any structure inside it is left for the
            // caller to parse.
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
            // The code is not looked up against the codes listed above, so turning a code into its
            // meaning is left to the caller.
            get { return ResultCode; }
            set { ResultCode = value; }
        }
	}
}
