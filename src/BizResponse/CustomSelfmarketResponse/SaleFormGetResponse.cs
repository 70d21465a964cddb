/*
 * Flat record on AZalroniaResponse made of sixteen string values covering channel, city, place,
 * store, product, quantity, amounts, date and imei. Nothing is parsed or validated, so amounts,
 * quantity and date stay text exactly as deserialized. Any value the JSON omits stays null.
 */
using System;
using teltero.Models.CustomSelfmarketModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
	/// <summary>
	/// SaleFormGetResponse
	/// </summary>
	public class SaleFormGetResponse : AZalroniaResponse
	{
		/// <summary>
		/// Amount values such as allocatedAmount, coupRegardAmt and unitPricePay are text; a caller
		/// converting "12.50" should use decimal parsing and must handle null, since the parse
		/// methods throw on null or malformed input.
		/// </summary>
		private String AllocatedAmount;

		private String ChannelCode;

		private String CityName;

		private String CoupRegardAmt;

		/// <summary>
		/// No parsing occurs, so the date's format is whatever the reply used.
		/// </summary>
		private String Date;

		private String Imei;

		private String PlaceCode;

		private String PlaceName;

		private String PlaceType;

		private String ProductCode;

		private String ProductName;

		/// <summary>
		/// Qty is text too, so a reply value of "3" needs int or decimal parsing before any
		/// arithmetic.
		/// </summary>
		private String Qty;

		private String StoreCode;

		private String StoreName;

		private String SupplierProductCode;

		private String UnitPricePay;

		public String allocatedAmount { set { this.AllocatedAmount = value; } get { return this.AllocatedAmount; } }
		public String channelCode { set { this.ChannelCode = value; } get { return this.ChannelCode; } }
		public String cityName { set { this.CityName = value; } get { return this.CityName; } }
		public String coupRegardAmt { set { this.CoupRegardAmt = value; } get { return this.CoupRegardAmt; } }
		public String date { set { this.Date = value; } get { return this.Date; } }
		public String imei { set { this.Imei = value; } get { return this.Imei; } }
		public String placeCode { set { this.PlaceCode = value; } get { return this.PlaceCode; } }
		public String placeName { set { this.PlaceName = value; } get { return this.PlaceName; } }
		public String placeType { set { this.PlaceType = value; } get { return this.PlaceType; } }
		public String productCode { set { this.ProductCode = value; } get { return this.ProductCode; } }
		public String productName { set { this.ProductName = value; } get { return this.ProductName; } }
		public String qty { set { this.Qty = value; } get { return this.Qty; } }
		public String storeCode { set { this.StoreCode = value; } get { return this.StoreCode; } }
		public String storeName { set { this.StoreName = value; } get { return this.StoreName; } }
		public String supplierProductCode { set { this.SupplierProductCode = value; } get { return this.SupplierProductCode; } }
		public String unitPricePay { set { this.UnitPricePay = value; } get { return this.UnitPricePay; } }

	}
}
