using teltero.Models.CustomPromotesaleModel;
using Newtonsoft.Json;
using teltero.Parsers;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomPromotesaleResponse
{
	/// <summary>
	/// GetFreeFreightResponse
	/// </summary>
	public class GetFreeFreightResponse : AZalroniaResponse
	{
		///<summary>
		/// 免邮活动名称
		///</summary>
		private string FreeFreightName;
		///<summary>
		/// 促销内容
		///</summary>
		private string PromotionContent;
		///<summary>
		/// 免邮范围。商品级免邮、订单级免邮。
		///</summary>
		private string PromotionRange;
		///<summary>
		/// 活动编码
		///</summary>
		private string PromotionRangeCode;
		///<summary>
		/// 订单满金额。当豁免类型为订单满金额时，至少需要存在一条现价满金额，否则为 0；
		///</summary>
		private string AllFullMoney;
		///<summary>
		/// 订单满件数。当豁免类型为订单满件数时，至少需要存在一条现价满件数，否则为 0；
		///</summary>
		private string AllFullPiece;
		///<summary>
		/// 满额件折扣详细
		///</summary>
		private List<GetFreeFreightFreeFreightDetailRes> FreeFreightDetail;
		///<summary>
		/// 免邮活动名称
		///</summary>
		public string freeFreightName
		{
			get { return this.FreeFreightName; }
			set { this.FreeFreightName = value; }
		}
		///<summary>
		/// 促销内容
		///</summary>
		public string promotionContent
		{
			get { return this.PromotionContent; }
			set { this.PromotionContent = value; }
		}
		///<summary>
		/// 免邮范围。商品级免邮、订单级免邮。
		///</summary>
		public string promotionRange
		{
			// The range is text naming item-level or order-level free shipping. Only the raw value
			// is held.
			get { return this.PromotionRange; }
			set { this.PromotionRange = value; }
		}
		///<summary>
		/// 活动编码
		///</summary>
		public string promotionRangeCode
		{
			get { return this.PromotionRangeCode; }
			set { this.PromotionRangeCode = value; }
		}
		///<summary>
		/// 订单满金额。当豁免类型为订单满金额时，至少需要存在一条现价满金额，否则为 0；
		///</summary>
		public string allFullMoney
		{
			// "0" is the placeholder when the exemption type is not order amount, so it does not
			// mean a zero threshold.
			get { return this.AllFullMoney; }
			set { this.AllFullMoney = value; }
		}
		///<summary>
		/// 订单满件数。当豁免类型为订单满件数时，至少需要存在一条现价满件数，否则为 0；
		///</summary>
		public string allFullPiece
		{
			// Likewise, "0" here stands for no piece threshold, not a threshold of zero pieces.
			get { return this.AllFullPiece; }
			set { this.AllFullPiece = value; }
		}
		///<summary>
		/// 满额件折扣详细
		///</summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<GetFreeFreightFreeFreightDetailRes> freeFreightDetail
		{
			// Null when the reply has no detail key, because the converter runs only for keys that
			// are present.
			get { return this.FreeFreightDetail; }
			set { this.FreeFreightDetail = value; }
		}
	}
}
