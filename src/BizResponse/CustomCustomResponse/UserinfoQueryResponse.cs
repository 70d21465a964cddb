using Newtonsoft.Json;
using teltero.Models.CustomCustomModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// 查询用户信息
    /// </summary>
    public class UserinfoQueryResponse:AZalroniaResponse
	{
		/// <summary>
		/// 200 表示成功；500表示认证失败；502:参数为空；503:账号不存在；501:系统接口异常，可重试
		/// </summary>
        private string ResultCode;
        /// <summary>
        /// 200表示成功；500表示认证失败；502:参数为空；503:账号不存在；501:系统接口异常，可重试
        /// </summary>
        public string resultCode
        {
            // The code is kept as a string, so compare with "200" rather than the number; 501
            // alone is marked as retryable.
            get { return ResultCode; }
            set { ResultCode = value; }
        }
		/// <summary>
		/// 说明
		/// </summary>
        private string Msg;
        /// <summary>
        /// 说明
        /// </summary>
        public string msg
        {
            // Free-text explanation for the result code; read it alongside resultCode rather than
            // as the outcome itself.
            get { return Msg; }
            set { Msg = value; }
        }
		/// <summary>
		/// 源数据内容
		/// </summary>
        private string Result;
        /// <summary>
        /// 源数据内容
        /// </summary>
        public string result
        {
            // The source data comes back as a raw string and is not parsed into a model here.
            get { return Result; }
            set { Result = value; }
        }
	}
}
