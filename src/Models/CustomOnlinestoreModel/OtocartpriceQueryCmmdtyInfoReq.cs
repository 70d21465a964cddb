/*
 * Holds one commodity entry for a cart price query: commodity code, item id and sale quantity, all
 * as strings. OtocartpriceQueryCmmdtyPriceInfoRes has the same itemId and cmmdtyCode properties.
 */
using teltero.Parsers;
using teltero.Models.CustomOnlinestoreModel;

namespace teltero.Models.CustomOnlinestoreModel
{
	public class OtocartpriceQueryCmmdtyInfoReq
	{
		private string CmmdtyCode;

		private string ItemId;

		private string SaleNum;

		public string cmmdtyCode
		{
			get
			{
				return this.CmmdtyCode;
			}
			set
			{
				this.CmmdtyCode = value;
			}
		}

		public string itemId
		{
			get
			{
				return this.ItemId;
			}
			set
			{
				this.ItemId = value;
			}
		}

		public string saleNum
		{
			get
			{
				return this.SaleNum;
			}
			set
			{
				this.SaleNum = value;
			}
		}

		public OtocartpriceQueryCmmdtyInfoReq()
		{
		}
	}
}
