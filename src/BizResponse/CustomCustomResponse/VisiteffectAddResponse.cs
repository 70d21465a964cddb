/*
 * Wraps the add reply as one text result, stored exactly as received, so telling success from
 * failed means an exact string comparison by the caller.
 */
using Newtonsoft.Json;
using teltero.Models.CustomCustomModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// 访问时长新增接口
    /// </summary>
    public class VisiteffectAddResponse:AZalroniaResponse
	{
		/// <summary>
		/// 返回结果success、failed
		/// </summary>
        private string Result;
        /// <summary>
        /// 返回结果success、failed
        /// </summary>
        public string result
        {
            get { return Result; }
            set { Result = value; }
        }
	}
}
