using Newtonsoft.Json;
using teltero.Models.CustomCustomModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// 关键字输出
    /// </summary>
    public class WordsCreateResponse:AZalroniaResponse
	{
		/// <summary>
		/// 唯一标识码
		/// </summary>
        private string Skey;
        /// <summary>
        /// 唯一标识码
        /// </summary>
        public string skey
        {
            // Unique key identifying this check.
            get { return Skey; }
            set { Skey = value; }
        }
		/// <summary>
		/// 原内容提交
		/// </summary>
        private string Text;
        /// <summary>
        /// 原内容提交
        /// </summary>
        public string text
        {
            // Echoes the text that was submitted for checking.
            get { return Text; }
            set { Text = value; }
        }
		/// <summary>
		/// 关键词/屏蔽词，以“,”隔开
		/// </summary>
        private string Words;
        /// <summary>
        /// 关键词/屏蔽词，以“,”隔开
        /// </summary>
        public string words
        {
            // Matched keywords or blocked words in one string separated by ","; split it to get
            // separate entries.
            get { return Words; }
            set { Words = value; }
        }
	}
}
