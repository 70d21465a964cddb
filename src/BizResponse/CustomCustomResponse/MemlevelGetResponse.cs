using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// MemlevelGetResponse.
    /// </summary>
	public class MemlevelGetResponse : AZalroniaResponse
    {
		///<summary>
		///等级的卡片图片
		///</summary>
		private string ImgUrl;

		///<summary>
		///是否开启等级
		///</summary>
		private string IsOpenMem;

		///<summary>
		///vip等级标识
		///</summary>
		private string LevCode;

		///<summary>
		///vip等级名称
		///</summary>
		private string LevName;

		///<summary>
		///成长值来源描述
		///</summary>
		private string LevTrend;

		///<summary>
		///vip自定义名称
		///</summary>
		private string VipName;

		///<summary>
		///等级的卡片图片
		///</summary>
		public string imgUrl
		{
			// Each value is the JSON string as received; none is parsed or checked on assignment.
			get{ return this.ImgUrl; }
			set{ this.ImgUrl = value; }
		}
		///<summary>
		///是否开启等级
		///</summary>
		public string isOpenMem
		{
			// A string, not a bool; test its exact text, as no conversion happens here.
			get{ return this.IsOpenMem; }
			set{ this.IsOpenMem = value; }
		}
		///<summary>
		///vip等级标识
		///</summary>
		public string levCode
		{
			// Null unless the reply sets it.
			get{ return this.LevCode; }
			set{ this.LevCode = value; }
		}
		///<summary>
		///vip等级名称
		///</summary>
		public string levName
		{
			get{ return this.LevName; }
			set{ this.LevName = value; }
		}
		///<summary>
		///成长值来源描述
		///</summary>
		public string levTrend
		{
			get{ return this.LevTrend; }
			set{ this.LevTrend = value; }
		}
		///<summary>
		///vip自定义名称
		///</summary>
		public string vipName
		{
			get{ return this.VipName; }
			set{ this.VipName = value; }
		}

    }
}
