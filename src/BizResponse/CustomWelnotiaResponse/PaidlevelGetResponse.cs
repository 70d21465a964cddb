namespace teltero.BizResponse.CustomWelnotiaResponse
{
	/// <summary>
	/// PaidlevelGetResponse
	/// </summary>
	public class PaidlevelGetResponse : AZalroniaResponse
	{
		///<summary>
		/// 是否付费 包括付费、免费
		///</summary>
		private string PaidFlag;
		///<summary>
		/// 付费类型
		///</summary>
		private string PaidType;
		///<summary>
		/// 版权等级
		///</summary>
		private string PaidLevel;
		///<summary>
		/// 开始时间
		///</summary>
		private string EffDate;
		///<summary>
		/// 结束时间
		///</summary>
		private string EndDate;
		///<summary>
		/// 状态
		///</summary>
		private string Status;
		///<summary>
		/// 返回代码
		///</summary>
		private string RespCode;
		///<summary>
		/// 返回描述信息
		///</summary>
		private string Desc;
		///<summary>
		/// 能获取的数据个数
		///</summary>
		private string GetRecNum;
		///<summary>
		/// 查询的起始位置
		///</summary>
		private string BeginRecNum;
		///<summary>
		/// 是否最后分页
		///</summary>
		private string IsEnd;
		///<summary>
		/// 总数
		///</summary>
		private string TotalNum;
		///<summary>
		/// 是否付费 包括付费、免费
		///</summary>
		public string paidFlag
		{
			// The paid flag is text and its values are not listed here, so compare the raw string.
			get { return this.PaidFlag; }
			set { this.PaidFlag = value; }
		}
		///<summary>
		/// 付费类型
		///</summary>
		public string paidType
		{
			get { return this.PaidType; }
			set { this.PaidType = value; }
		}
		///<summary>
		/// 版权等级
		///</summary>
		public string paidLevel
		{
			get { return this.PaidLevel; }
			set { this.PaidLevel = value; }
		}
		///<summary>
		/// 开始时间
		///</summary>
		public string effDate
		{
			// The start and end dates are strings. Nothing here checks that the start comes before
			// the end.
			get { return this.EffDate; }
			set { this.EffDate = value; }
		}
		///<summary>
		/// 结束时间
		///</summary>
		public string endDate
		{
			get { return this.EndDate; }
			set { this.EndDate = value; }
		}
		///<summary>
		/// 状态
		///</summary>
		public string status
		{
			get { return this.Status; }
			set { this.Status = value; }
		}
		///<summary>
		/// 返回代码
		///</summary>
		public string respCode
		{
			// The return code and description are plain text. Success values are not listed here.
			get { return this.RespCode; }
			set { this.RespCode = value; }
		}
		///<summary>
		/// 返回描述信息
		///</summary>
		public string desc
		{
			get { return this.Desc; }
			set { this.Desc = value; }
		}
		///<summary>
		/// 能获取的数据个数
		///</summary>
		public string getRecNum
		{
			// Paging counts come as text. Parse them before comparing, because "10" sorts before
			// "9" as a string.
			get { return this.GetRecNum; }
			set { this.GetRecNum = value; }
		}
		///<summary>
		/// 查询的起始位置
		///</summary>
		public string beginRecNum
		{
			get { return this.BeginRecNum; }
			set { this.BeginRecNum = value; }
		}
		///<summary>
		/// 是否最后分页
		///</summary>
		public string isEnd
		{
			// Compare the last-page flag as raw text, since its values are not listed here.
			get { return this.IsEnd; }
			set { this.IsEnd = value; }
		}
		///<summary>
		/// 总数
		///</summary>
		public string totalNum
		{
			get { return this.TotalNum; }
			set { this.TotalNum = value; }
		}
	}
}
