using Newtonsoft.Json;
using teltero.Parsers;
namespace teltero.BizResponse.CustomOnlinestoreResponse{
	/// <summary>
	///OtoactivityQueryResponse.
	/// </summary>
	public class OtoactivityQueryResponse : AZalroniaResponse
	{
		///<summary>
		///String 类型
		///（当前活动阶段，1：预售；2：秒杀）。合作定制接口
		///</summary>
		private string ActivityCurStage;
		/// <summary>
		/// "1" is presale and "2" is flash sale. These codes differ from marketingActivityType in
		/// OtodetailpriceQueryResponse, where "1" is flash sale, so do not share one mapping.
		/// </summary>
		public string activityCurStage
		{   
			get{ return this.ActivityCurStage; }
			set{ this.ActivityCurStage = value; }
		}

		///<summary>
		///String 类型
		///（活动ID）。合作定制接口
		///</summary>
		private string ActivityId;
		public string activityId
		{   
			get{ return this.ActivityId; }
			set{ this.ActivityId = value; }
		}

		///<summary>
		///String 类型
		///（秒杀开始时间，yyyyMMddHHmmss）。合作定制接口
		///</summary>
		private string BeginDate;
		/// <summary>
		/// This is 14-digit yyyyMMddHHmmss text (4+2+2+2+2+2). Parse it with DateTime.ParseExact
		/// and that exact format.
		/// </summary>
		public string beginDate
		{   
			get{ return this.BeginDate; }
			set{ this.BeginDate = value; }
		}

		///<summary>
		///String 类型
		///（商品编码）。合作定制接口
		///</summary>
		private string CmmdtyCode;
		public string cmmdtyCode
		{   
			get{ return this.CmmdtyCode; }
			set{ this.CmmdtyCode = value; }
		}

		///<summary>
		///String 类型
		///（秒杀结束时间，yyyyMMddHHmmss）。合作定制接口
		///</summary>
		private string EndDate;
		public string endDate
		{   
			get{ return this.EndDate; }
			set{ this.EndDate = value; }
		}

		///<summary>
		///String 类型
		///（购买限制类型 0：不限制 1：限制购买件数 2：限制购买次数）。合作定制接口
		///</summary>
		private string LimitBuyType;
		/// <summary>
		/// "0" means no limit, "1" limits pieces and "2" limits purchase times. limitedNum is read
		/// in the unit this selects.
		/// </summary>
		public string limitBuyType
		{   
			get{ return this.LimitBuyType; }
			set{ this.LimitBuyType = value; }
		}

		///<summary>
		///String 类型
		///（商品活动限购数量）。合作定制接口
		///</summary>
		private string LimitedNum;
		public string limitedNum
		{   
			get{ return this.LimitedNum; }
			set{ this.LimitedNum = value; }
		}

		///<summary>
		///String 类型
		///（预售开始时间，yyyyMMddHHmmss；活动类型（1：预售；2：秒杀；3：预售秒杀；4：普通秒杀））。合作定制接口
		///</summary>
		private string PreBeginDate;
		public string preBeginDate
		{   
			get{ return this.PreBeginDate; }
			set{ this.PreBeginDate = value; }
		}

		///<summary>
		///String 类型
		///（结果码）。合作定制接口
		///</summary>
		private string ResultCode;
		public string resultCode
		{   
			get{ return this.ResultCode; }
			set{ this.ResultCode = value; }
		}

		///<summary>
		///String 类型
		///（请求是否成功）。合作定制接口
		///</summary>
		private string ResultFlag;
		public string resultFlag
		{   
			get{ return this.ResultFlag; }
			set{ this.ResultFlag = value; }
		}

		///<summary>
		///String 类型
		///（结果描述）。合作定制接口
		///</summary>
		private string ResultMsg;
		public string resultMsg
		{   
			get{ return this.ResultMsg; }
			set{ this.ResultMsg = value; }
		}

		///<summary>
		///String 类型
		///（销售状态，n:正常商品 x：下柜 r:删除 t:停售）。合作定制接口
		///</summary>
		private string SaleStatus;
		/// <summary>
		/// These are single lowercase letters: n normal, x off shelf, r deleted, t sale stopped.
		/// Compare them case-sensitively.
		/// </summary>
		public string saleStatus
		{   
			get{ return this.SaleStatus; }
			set{ this.SaleStatus = value; }
		}

		///<summary>
		///String 类型
		///（秒杀：获取秒杀数量；；预售：获取用户预付过的人数）。合作定制接口
		///</summary>
		private string StartCount;
		/// <summary>
		/// The meaning depends on the stage: the flash-sale quantity for a flash sale, or the
		/// number of prepaid users for a presale.
		/// </summary>
		public string startCount
		{   
			get{ return this.StartCount; }
			set{ this.StartCount = value; }
		}

		///<summary>
		///String 类型
		///（门店号）。合作定制接口
		///</summary>
		private string StoreCode;
		public string storeCode
		{   
			get{ return this.StoreCode; }
			set{ this.StoreCode = value; }
		}
	}
}
