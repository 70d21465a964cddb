using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// MemgrowupGetResponse.
    /// </summary>
	public class MemgrowupGetResponse : AZalroniaResponse
    {
		///<summary>
		///升级记录
		///</summary>
		private List<teltero.Models.CustomCustomModel.MemgrowupGetGrowsRes> Grows;

		///<summary>
		///升级到期前等级标识
		///</summary>
		private string LevCode;

		///<summary>
		///升级到期后vip等级标识
		///</summary>
		private string LevCodeNext;

		///<summary>
		///升级到期前vip等级名称
		///</summary>
		private string LevName;

		///<summary>
		///升级到期后vip等级名称
		///</summary>
		private string LevNameNext;

		///<summary>
		///升级到期前vip等级成长值
		///</summary>
		private string LevScore;

		///<summary>
		///成长值来源描述
		///</summary>
		private string LevTrend;

		///<summary>
		///消费到期逻辑关系
		///</summary>
		private string LogicalRelation;

		///<summary>
		///消费到期要求单量
		///</summary>
		private string OrderNum;

		///<summary>
		///消费周期单量统计
		///</summary>
		private string OrderNumRecord;

		///<summary>
		///消费到期要求金额
		///</summary>
		private string PayAmnt;

		///<summary>
		///消费周期金额统计
		///</summary>
		private string PayAmntRecord;

		///<summary>
		///升级奖励
		///</summary>
		private List<teltero.Models.CustomCustomModel.MemgrowupGetRewardsRes> Rewards;

		///<summary>
		///升级到期前vip自定义名称
		///</summary>
		private string VipName;

		///<summary>
		///升级到期后vip自定义名称
		///</summary>
		private string VipNameNext;

		///<summary>
		///升级记录
		///</summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<teltero.Models.CustomCustomModel.MemgrowupGetGrowsRes> grows
		{
			// Json.NET reads the upgrade records through JNListConverter; the getter returns the
			// stored list itself.
			get{ return this.Grows; }
			set{ this.Grows = value; }
		}
		///<summary>
		///升级到期前等级标识
		///</summary>
		public string levCode
		{
			// Fields without Next describe the level before expiry; the Next fields carry the
			// level after it.
			get{ return this.LevCode; }
			set{ this.LevCode = value; }
		}
		///<summary>
		///升级到期后vip等级标识
		///</summary>
		public string levCodeNext
		{
			get{ return this.LevCodeNext; }
			set{ this.LevCodeNext = value; }
		}
		///<summary>
		///升级到期前vip等级名称
		///</summary>
		public string levName
		{
			get{ return this.LevName; }
			set{ this.LevName = value; }
		}
		///<summary>
		///升级到期后vip等级名称
		///</summary>
		public string levNameNext
		{
			get{ return this.LevNameNext; }
			set{ this.LevNameNext = value; }
		}
		///<summary>
		///升级到期前vip等级成长值
		///</summary>
		public string levScore
		{
			get{ return this.LevScore; }
			set{ this.LevScore = value; }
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
		///消费到期逻辑关系
		///</summary>
		public string logicalRelation
		{
			// Stored as text; nothing here applies the relation between orderNum and payAmnt.
			get{ return this.LogicalRelation; }
			set{ this.LogicalRelation = value; }
		}
		///<summary>
		///消费到期要求单量
		///</summary>
		public string orderNum
		{
			// Required and recorded counts are strings; parse both before comparing, since "9"
			// orders after "10" as text.
			get{ return this.OrderNum; }
			set{ this.OrderNum = value; }
		}
		///<summary>
		///消费周期单量统计
		///</summary>
		public string orderNumRecord
		{
			get{ return this.OrderNumRecord; }
			set{ this.OrderNumRecord = value; }
		}
		///<summary>
		///消费到期要求金额
		///</summary>
		public string payAmnt
		{
			// Convert payAmnt and payAmntRecord with a decimal type before subtracting, e.g.
			// "200.00" minus "150.50" gives 49.50.
			get{ return this.PayAmnt; }
			set{ this.PayAmnt = value; }
		}
		///<summary>
		///消费周期金额统计
		///</summary>
		public string payAmntRecord
		{
			get{ return this.PayAmntRecord; }
			set{ this.PayAmntRecord = value; }
		}
		///<summary>
		///升级奖励
		///</summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<teltero.Models.CustomCustomModel.MemgrowupGetRewardsRes> rewards
		{
			// Rewards are read through JNListConverter and stay null unless the reply sets them.
			get{ return this.Rewards; }
			set{ this.Rewards = value; }
		}
		///<summary>
		///升级到期前vip自定义名称
		///</summary>
		public string vipName
		{
			get{ return this.VipName; }
			set{ this.VipName = value; }
		}
		///<summary>
		///升级到期后vip自定义名称
		///</summary>
		public string vipNameNext
		{
			get{ return this.VipNameNext; }
			set{ this.VipNameNext = value; }
		}

    }
}
