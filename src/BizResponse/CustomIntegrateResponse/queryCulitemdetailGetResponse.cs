/*
 * Describes one item much like ItemdetailQueryResponse, but with a sale catalog code and name
 * added. It has only five supplier image slots, A to E, and a single list, pars, read through
 * JNListConverter. All other values, including prices and quantities, are strings that callers
 * must parse. Members the reply omits stay null.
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
    /// queryCulitemdetailGetResponse.
    /// </summary>
	public class queryCulitemdetailGetResponse : AZalroniaResponse
	{
		private string AfterSaleServiceDec;
		private string AlertQty;
		private string AssortName;
		private string BrandCode;
		private string BrandName;
		private string CategoryCode;
		private string CategoryName;
		private string CmTitle;
		private string Introduction;
		private string InvQty;
		private string ItemCode;
		/// <summary>
		/// Pars is the only list here; there are no child-item, mobile-detail or packing lists as
		/// in ItemdetailQueryResponse.
		/// </summary>
		private List<queryCulitemdetailGetParsRes> Pars;
		private string PeopleNum;
		/// <summary>
		/// Both prices remain text, so no currency or decimal handling happens in this class.
		/// </summary>
		private string PingouPrice;
		private string Price;
		private string ProductCode;
		private string ProductName;
		private string PurchaseMin;
		/// <summary>
		/// These two catalog fields are the members this class has beyond the shared item-detail
		/// set.
		/// </summary>
		private string SaleCatalogCode;
		private string SaleCatalogName;
		private string SaleDate;
		private string SaleSet;
		private string SellPoint;
		private string Status;
		/// <summary>
		/// Image slots stop at E, so code that reads slots F to J from ItemdetailQueryResponse has
		/// no counterpart here.
		/// </summary>
		private string SupplierImgAUrl;
		private string SupplierImgBUrl;
		private string SupplierImgCUrl;
		private string SupplierImgDUrl;
		private string SupplierImgEUrl;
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
		/// The converter is needed only on this one property, since the rest bind as plain strings.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<queryCulitemdetailGetParsRes> pars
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
		/// <summary>
		/// Exposed under the key saleCatalogCode; the value passes through unchanged.
		/// </summary>
		public string saleCatalogCode
		{
   			get { return SaleCatalogCode; }
   			set { SaleCatalogCode = value; }
		}
		public string saleCatalogName
		{
   			get { return SaleCatalogName; }
   			set { SaleCatalogName = value; }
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
		/// The status string is not checked against any set of values.
		/// </summary>
		public string status
		{
   			get { return Status; }
   			set { Status = value; }
		}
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
		/// <summary>
		/// Stored independently of the lettered image slots.
		/// </summary>
		public string whiteBackgroundPic
		{
   			get { return WhiteBackgroundPic; }
   			set { WhiteBackgroundPic = value; }
		}
	}
}
