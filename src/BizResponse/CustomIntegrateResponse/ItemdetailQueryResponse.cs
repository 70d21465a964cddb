/*
 * Describes one item in full. It holds text fields for brand, category, codes, prices, quantities,
 * sale settings and status, plus ten supplier image slots lettered A to J. It also has four lists
 * (child items, mobile detail, packing list and parameters), each read through JNListConverter.
 * Every scalar, including prices and quantities, is a string, so any arithmetic or comparison
 * needs parsing by the caller. Members the reply omits stay null.
 */
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;

using Newtonsoft.Json;
using System.Collections.Generic;

using teltero.Models.CustomIntegrateModel;
namespace teltero.BizResponse.CustomIntegrateResponse
{
	/// <summary>
    /// ItemdetailQueryResponse.
    /// </summary>
	public class ItemdetailQueryResponse : AZalroniaResponse
	{
		/// <summary>
		/// Each private field is reached only through the camel-case property of the same name;
		/// Json.NET ignores private fields by default.
		/// </summary>
		private string AfterSaleServiceDec;
		/// <summary>
		/// alertQty and invQty are textual quantities; comparing them as strings would order "10"
		/// before "9".
		/// </summary>
		private string AlertQty;
		private string AssortName;
		private string BrandCode;
		private string BrandName;
		private string CategoryCode;
		private string CategoryName;
		/// <summary>
		/// One of four list fields; the others are MobileNewDetail, PackingLis and Pars.
		/// </summary>
		private List<ItemdetailQueryChildItemRes> ChildItem;
		private string CmTitle;
		private string Introduction;
		private string InvQty;
		private string ItemCode;
		/// <summary>
		/// Element types come from teltero.Models.CustomIntegrateModel, which supplies each list's
		/// entry shape.
		/// </summary>
		private List<ItemdetailQueryMobileNewDetailRes> MobileNewDetail;
		private List<ItemdetailQueryPackingLisRes> PackingLis;
		private List<ItemdetailQueryParsRes> Pars;
		private string PeopleNum;
		/// <summary>
		/// Two price strings are held side by side; neither is derived from the other in this
		/// class.
		/// </summary>
		private string PingouPrice;
		private string Price;
		private string ProductCode;
		private string ProductName;
		/// <summary>
		/// purchaseMin is text as well, so a minimum order check must parse it first.
		/// </summary>
		private string PurchaseMin;
		/// <summary>
		/// saleDate stays unparsed, so its format is whatever the reply supplied.
		/// </summary>
		private string SaleDate;
		private string SaleSet;
		private string SellPoint;
		private string Status;
		/// <summary>
		/// Ten image slots, A through J, are separate fields rather than a list, so an unused slot
		/// is simply null.
		/// </summary>
		private string SupplierImgAUrl;
		private string SupplierImgBUrl;
		private string SupplierImgCUrl;
		private string SupplierImgDUrl;
		private string SupplierImgEUrl;
		private string SupplierImgFUrl;
		private string SupplierImgGUrl;
		private string SupplierImgHUrl;
		private string SupplierImgIUrl;
		private string SupplierImgJUrl;
		/// <summary>
		/// Kept separate from the lettered slots, so it is set or left null on its own.
		/// </summary>
		private string WhiteBackgroundPic;

		public string afterSaleServiceDec
		{
   			get { return AfterSaleServiceDec; }
   			set { AfterSaleServiceDec = value; }
		}
		public string alertQty
		{
   			get { return AlertQty; }
   			set { AlertQty = value; }
		}
		public string assortName
		{
   			get { return AssortName; }
   			set { AssortName = value; }
		}
		public string brandCode
		{
   			get { return BrandCode; }
   			set { BrandCode = value; }
		}
		public string brandName
		{
   			get { return BrandName; }
   			set { BrandName = value; }
		}
		public string categoryCode
		{
   			get { return CategoryCode; }
   			set { CategoryCode = value; }
		}
		public string categoryName
		{
   			get { return CategoryName; }
   			set { CategoryName = value; }
		}
		/// <summary>
		/// The converter attribute sits on the property, because the property is what Json.NET
		/// binds.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<ItemdetailQueryChildItemRes> childItem
		{
   			get { return ChildItem; }
   			set { ChildItem = value; }
		}
		public string cmTitle
		{
   			get { return CmTitle; }
   			set { CmTitle = value; }
		}
		public string introduction
		{
   			get { return Introduction; }
   			set { Introduction = value; }
		}
		public string invQty
		{
   			get { return InvQty; }
   			set { InvQty = value; }
		}
		public string itemCode
		{
   			get { return ItemCode; }
   			set { ItemCode = value; }
		}
		/// <summary>
		/// Bound through JNListConverter like the other three lists.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<ItemdetailQueryMobileNewDetailRes> mobileNewDetail
		{
   			get { return MobileNewDetail; }
   			set { MobileNewDetail = value; }
		}
		/// <summary>
		/// The name packingLis is used as it stands; the JSON key must match it.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<ItemdetailQueryPackingLisRes> packingLis
		{
   			get { return PackingLis; }
   			set { PackingLis = value; }
		}
		/// <summary>
		/// A parameter list typed ItemdetailQueryParsRes, distinct from
		/// queryCulitemdetailGetParsRes.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<ItemdetailQueryParsRes> pars
		{
   			get { return Pars; }
   			set { Pars = value; }
		}
		public string peopleNum
		{
   			get { return PeopleNum; }
   			set { PeopleNum = value; }
		}
		public string pingouPrice
		{
   			get { return PingouPrice; }
   			set { PingouPrice = value; }
		}
		public string price
		{
   			get { return Price; }
   			set { Price = value; }
		}
		public string productCode
		{
   			get { return ProductCode; }
   			set { ProductCode = value; }
		}
		public string productName
		{
   			get { return ProductName; }
   			set { ProductName = value; }
		}
		public string purchaseMin
		{
   			get { return PurchaseMin; }
   			set { PurchaseMin = value; }
		}
		public string saleDate
		{
   			get { return SaleDate; }
   			set { SaleDate = value; }
		}
		public string saleSet
		{
   			get { return SaleSet; }
   			set { SaleSet = value; }
		}
		public string sellPoint
		{
   			get { return SellPoint; }
   			set { SellPoint = value; }
		}
		/// <summary>
		/// The status text is exposed as received.
		/// </summary>
		public string status
		{
   			get { return Status; }
   			set { Status = value; }
		}
		/// <summary>
		/// Getters for the lettered slots return the stored string or null; none supplies a
		/// fallback image.
		/// </summary>
		public string supplierImgAUrl
		{
   			get { return SupplierImgAUrl; }
   			set { SupplierImgAUrl = value; }
		}
		public string supplierImgBUrl
		{
   			get { return SupplierImgBUrl; }
   			set { SupplierImgBUrl = value; }
		}
		public string supplierImgCUrl
		{
   			get { return SupplierImgCUrl; }
   			set { SupplierImgCUrl = value; }
		}
		public string supplierImgDUrl
		{
   			get { return SupplierImgDUrl; }
   			set { SupplierImgDUrl = value; }
		}
		public string supplierImgEUrl
		{
   			get { return SupplierImgEUrl; }
   			set { SupplierImgEUrl = value; }
		}
		public string supplierImgFUrl
		{
   			get { return SupplierImgFUrl; }
   			set { SupplierImgFUrl = value; }
		}
		public string supplierImgGUrl
		{
   			get { return SupplierImgGUrl; }
   			set { SupplierImgGUrl = value; }
		}
		public string supplierImgHUrl
		{
   			get { return SupplierImgHUrl; }
   			set { SupplierImgHUrl = value; }
		}
		public string supplierImgIUrl
		{
   			get { return SupplierImgIUrl; }
   			set { SupplierImgIUrl = value; }
		}
		public string supplierImgJUrl
		{
   			get { return SupplierImgJUrl; }
   			set { SupplierImgJUrl = value; }
		}
		public string whiteBackgroundPic
		{
   			get { return WhiteBackgroundPic; }
   			set { WhiteBackgroundPic = value; }
		}

	}
}
