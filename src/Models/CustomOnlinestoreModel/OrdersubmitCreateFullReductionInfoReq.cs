/*
 * Holds one full-reduction entry: bonus id, amount, promotion number and provider, all as strings.
 * It is the element type of the fullReductionInfo list on OrdersubmitCreatePlatFormOrderReq. The
 * amount is kept as text, so no numeric check or rounding happens here.
 */
using teltero.Parsers;
using teltero.Models.CustomOnlinestoreModel;

namespace teltero.Models.CustomOnlinestoreModel
{
	public class OrdersubmitCreateFullReductionInfoReq
	{
		private string BonusId;

		private string FullReductionAmount;

		private string PromotionNum;

		private string Provider;

		public string bonusId
		{
			get
			{
				return this.BonusId;
			}
			set
			{
				this.BonusId = value;
			}
		}

		public string fullReductionAmount
		{
			get
			{
				return this.FullReductionAmount;
			}
			set
			{
				this.FullReductionAmount = value;
			}
		}

		public string promotionNum
		{
			get
			{
				return this.PromotionNum;
			}
			set
			{
				this.PromotionNum = value;
			}
		}

		public string provider
		{
			get
			{
				return this.Provider;
			}
			set
			{
				this.Provider = value;
			}
		}

		public OrdersubmitCreateFullReductionInfoReq()
		{
		}
	}
}
