/*
 * Keeps the single string from the upload reply in a private field, reached only through the
 * lowercase public property, which is the member Newtonsoft reads and writes.
 */
using Newtonsoft.Json;
using teltero.Models.CustomCustomModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// 文件上传
    /// </summary>
    public class UploadfileCreateResponse:AZalroniaResponse
	{
		/// <summary>
		/// 文件地址
		/// </summary>
        private string Result;
        /// <summary>
        /// 文件地址
        /// </summary>
        public string result
        {
            get { return Result; }
            set { Result = value; }
        }
	}
}
