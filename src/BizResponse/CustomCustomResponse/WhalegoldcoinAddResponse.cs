using Newtonsoft.Json;
using teltero.Models.CustomCustomModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// 鲸币新增接口
    /// </summary>
    public class WhalegoldcoinAddResponse:AZalroniaResponse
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
            // Carries "success" or "failed" text; the numeric outcome is in resultCode.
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
            // On this call the result field holds the external transaction number, not a status.
            get { return Result; }
            set { Result = value; }
        }
		/// <summary>
		/// 200 表示成功；500表示认证失败；501:返回参数非法；502:参数为空；503:账号不存在；504:账户余额不足；506:数据异常，已存在或已修改。
		/// </summary>
        private string ResultCode;
        /// <summary>
        /// 200 表示成功；500表示认证失败；501:返回参数非法；502:参数为空；503:账号不存在；504:账户余额不足；506:数据异常，已存在或已修改。
        /// </summary>
        public string resultCode
        {
            // String code; 504 means insufficient balance and 506 means the data already exists or
            // was already changed, so a repeat is reported rather than applied twice.
            get { return ResultCode; }
            set { ResultCode = value; }
        }
	}
}
