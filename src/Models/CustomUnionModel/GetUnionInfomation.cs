/*
 * Holds one goods record as string properties bound by lowercase name: code, name, prices, page
 * and picture links, category, operating model, brand, rates and commissions, promotion text,
 * status and update date. It repeats the eleven fields of QueryUnionInfomation and adds six:
 * promoDesc, price, wapRate, wapPrePayCommission, upStatus and updateDate. No value is parsed, so
 * rates, prices and the date stay as the text the JSON held.
 */
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomUnionModel
{
	public class GetUnionInfomation
	{
		private string GoodsCode;
        private string GoodsName;
		/// <summary>
		/// zalroniaPrice and price are separate keys, and neither is derived from the other here.
		/// </summary>
		private string ZalroniaPrice;
		private string ProductUrl;
        private string ProductUrlWap;
		private string CategoryName;
		private string PictureUrl;
		private string OperatingModel;
		private string BrandCode;
		private string Rate;
		private string PrePayCommission;
		private string PromoDesc;
		private string Price;
		private string WapRate;
		private string WapPrePayCommission;
		private string UpStatus;
		private string UpdateDate;
	
  
		public string goodsCode{
			get{ return GoodsCode;}
			set{ GoodsCode = value;}
		}

		public string goodsName{
			get{ return GoodsName;}
			set{ GoodsName = value;}
		}

		public string zalroniaPrice{
			get{ return ZalroniaPrice;}
			set{ ZalroniaPrice = value;}
		}

		public string productUrl{
			get{ return ProductUrl;}
			set{ ProductUrl = value;}
		}

		public string productUrlWap{
			get{ return ProductUrlWap;}
			set{ ProductUrlWap = value;}
		}

		public string categoryName{
			get{ return CategoryName;}
			set{ CategoryName = value;}
		}

		public string pictureUrl{
			get{ return PictureUrl;}
			set{ PictureUrl = value;}
		}

		public string operatingModel{
			get{ return OperatingModel;}
			set{ OperatingModel = value;}
		}

		public string brandCode{
			get{ return BrandCode;}
			set{ BrandCode = value;}
		}

		/// <summary>
		/// rate and prePayCommission pair with wapRate and wapPrePayCommission below, and each is
		/// kept as its own string.
		/// </summary>
		public string rate{
			get{ return Rate;}
			set{ Rate = value;}
		}

		public string prePayCommission{
			get{ return PrePayCommission;}
			set{ PrePayCommission = value;}
		}

		public string promoDesc{
			get{ return PromoDesc;}
			set{ PromoDesc = value;}
		}

		public string price{
			get{ return Price;}
			set{ Price = value;}
		}

		public string wapRate{
			get{ return WapRate;}
			set{ WapRate = value;}
		}

		public string wapPrePayCommission{
			get{ return WapPrePayCommission;}
			set{ WapPrePayCommission = value;}
		}

		public string upStatus{
			get{ return UpStatus;}
			set{ UpStatus = value;}
		}

		public string updateDate{
			get{ return UpdateDate;}
			set{ UpdateDate = value;}
		}
	
	}
}
