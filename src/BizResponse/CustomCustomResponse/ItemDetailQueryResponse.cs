/*
 * Carries the full detail of one product from the item query. Json.NET sets the public camelCase
 * properties, and each one just stores into or returns its private field without checks. Text and
 * numeric values alike are kept as strings, so prices, stock counts and dates reach callers
 * unparsed. The four list properties take element types from three model namespaces and are each
 * read through JNListConverter. Any key absent from the reply leaves the matching field null.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// ItemDetailQueryResponse.
    /// </summary>
	public class ItemDetailQueryResponse : AZalroniaResponse
    {
		//售后服务信息
		private string AfterSaleServiceDec;

		//库存预警值
		private string AlertQty;

		//产品所属编码
		private string AssortName;

		//品牌 ID
		private string BrandCode;

		//品牌名称
		private string BrandName;

		//三级类别 id
		private string CategoryCode;

		//三级类别名称
		private string CategoryName;

		//Sku 集体清单
		private List<teltero.Models.CustomRalvolioModel.itemDetailQueryChildItemRes> ChildItem;

		//商品标题
		private string CmTitle;

		//运费模板 ID
		private string FreightTemplateId;

		//高亮词
		private string HighlightWordHe;

		//商品简介
		private string Introduction;

		//可售库存
		private string InvQty;

		//商品编码
		private string ItemCode;

		//手机端主图视频的播放地址
		private string MainPicMpfourUrl;

		//移动端版本详情
		private string MobileDetail;

		//移动端商品详情
		private List<teltero.Models.CustomIntegrateModel.ItemdetailQueryMobileNewDetailRes> MobileNewDetail;

		//图片视频上传完成后生产的的播放地址
		private string MpfourUrl;

		//产品属性
		private List<teltero.Models.CustomSelfmarketModel.ItemdetailQueryPackingListRes> PackingList;

		//SKU 参数图片
		private List<teltero.Models.CustomRalvolioModel.itemDetailQueryParsRes> Pars;

		//销售价
		private string Price;

		//商品货号编码
		private string ProductCode;

		//商品名称
		private string ProductName;

		//上架时间
		private string SaleDate;

		//销售套装
		private string SaleSet;

		//商品卖点
		private string SellPoint;

		//原产地
		private string SourceCountry;

		//商品状态
		private string Status;

		//商品图片 1
		private string SupplierImg1Url;

		//商品图片 2
		private string SupplierImg2Url;

		//商品图片 3
		private string SupplierImg3Url;

		//商品图片 4
		private string SupplierImg4Url;

		//商品图片 5
		private string SupplierImg5Url;

		//垂直 400*400 主图
		private string VerticalPic;
		//售后服务信息
		public string afterSaleServiceDec
		{
			// Json.NET matches reply keys against these property names, so renaming a property
			// such as afterSaleServiceDec would stop it from being filled.
			get{ return this.AfterSaleServiceDec; }
			set{ this.AfterSaleServiceDec = value; }
		}
		//库存预警值
		public string alertQty
		{
			// alertQty and invQty are both strings, so compare them only after parsing: invQty "8"
			// against alertQty "10" gives 8 < 10 only as integers, while as text "8" sorts after
			// "10".
			get{ return this.AlertQty; }
			set{ this.AlertQty = value; }
		}
		//产品所属编码
		public string assortName
		{
			get{ return this.AssortName; }
			set{ this.AssortName = value; }
		}
		//品牌 ID
		public string brandCode
		{
			get{ return this.BrandCode; }
			set{ this.BrandCode = value; }
		}
		//品牌名称
		public string brandName
		{
			get{ return this.BrandName; }
			set{ this.BrandName = value; }
		}
		//三级类别 id
		public string categoryCode
		{
			get{ return this.CategoryCode; }
			set{ this.CategoryCode = value; }
		}
		//三级类别名称
		public string categoryName
		{
			get{ return this.CategoryName; }
			set{ this.CategoryName = value; }
		}
		//Sku 集体清单
		[JsonConverter(typeof(JNListConverter))]
		public List<teltero.Models.CustomRalvolioModel.itemDetailQueryChildItemRes> childItem
		{
			// The SKU list and pars take element types from CustomRalvolioModel, whose lowercase
			// type names are kept as they stand; JNListConverter handles the JSON for this
			// property.
			get{ return this.ChildItem; }
			set{ this.ChildItem = value; }
		}
		//商品标题
		public string cmTitle
		{
			get{ return this.CmTitle; }
			set{ this.CmTitle = value; }
		}
		//运费模板 ID
		public string freightTemplateId
		{
			get{ return this.FreightTemplateId; }
			set{ this.FreightTemplateId = value; }
		}
		//高亮词
		public string highlightWordHe
		{
			get{ return this.HighlightWordHe; }
			set{ this.HighlightWordHe = value; }
		}
		//商品简介
		public string introduction
		{
			get{ return this.Introduction; }
			set{ this.Introduction = value; }
		}
		//可售库存
		public string invQty
		{
			get{ return this.InvQty; }
			set{ this.InvQty = value; }
		}
		//商品编码
		public string itemCode
		{
			get{ return this.ItemCode; }
			set{ this.ItemCode = value; }
		}
		///<summary>
		///手机端主图视频的播放地址
		///</summary>
		public string mainPicMpfourUrl
		{
			get{ return this.MainPicMpfourUrl; }
			set{ this.MainPicMpfourUrl = value; }
		}
		///<summary>
		///移动端版本详情
		///</summary>
		public string mobileDetail
		{
			// mobileDetail is a single string while mobileNewDetail below is a typed list; they
			// are separate keys, and setting one leaves the other untouched.
			get{ return this.MobileDetail; }
			set{ this.MobileDetail = value; }
		}
		///<summary>
		///移动端商品详情
		///</summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<teltero.Models.CustomIntegrateModel.ItemdetailQueryMobileNewDetailRes> mobileNewDetail
		{
			// The element type comes from CustomIntegrateModel, so a change to that model changes
			// how this list is deserialized.
			get{ return this.MobileNewDetail; }
			set{ this.MobileNewDetail = value; }
		}
		///<summary>
		///图片视频上传完成后生产的的播放地址
		///</summary>
		public string mpfourUrl
		{
			get{ return this.MpfourUrl; }
			set{ this.MpfourUrl = value; }
		}
		///<summary>
		///产品属性
		///</summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<teltero.Models.CustomSelfmarketModel.ItemdetailQueryPackingListRes> packingList
		{
			// packingList takes its element type from CustomSelfmarketModel, the third model
			// namespace this class depends on.
			get{ return this.PackingList; }
			set{ this.PackingList = value; }
		}
		//SKU 参数图片
		[JsonConverter(typeof(JNListConverter))]
		public List<teltero.Models.CustomRalvolioModel.itemDetailQueryParsRes> pars
		{
			get{ return this.Pars; }
			set{ this.Pars = value; }
		}
		//销售价
		public string price
		{
			// Price is held as text and never parsed here, so a value such as "19.90" reaches the
			// caller exactly as sent.
			get{ return this.Price; }
			set{ this.Price = value; }
		}
		//商品货号编码
		public string productCode
		{
			get{ return this.ProductCode; }
			set{ this.ProductCode = value; }
		}
		//商品名称
		public string productName
		{
			get{ return this.ProductName; }
			set{ this.ProductName = value; }
		}
		//上架时间
		public string saleDate
		{
			// saleDate is kept as a raw string with no format enforced, so callers must parse it
			// themselves.
			get{ return this.SaleDate; }
			set{ this.SaleDate = value; }
		}
		//销售套装
		public string saleSet
		{
			get{ return this.SaleSet; }
			set{ this.SaleSet = value; }
		}
		//商品卖点
		public string sellPoint
		{
			get{ return this.SellPoint; }
			set{ this.SellPoint = value; }
		}
		//原产地
		public string sourceCountry
		{
			get{ return this.SourceCountry; }
			set{ this.SourceCountry = value; }
		}
		//商品状态
		public string status
		{
			get{ return this.Status; }
			set{ this.Status = value; }
		}
		//商品图片 1
		public string supplierImg1Url
		{
			// The five image URLs are separate scalar keys rather than a list, so adding a sixth
			// slot means adding a new field and property pair.
			get{ return this.SupplierImg1Url; }
			set{ this.SupplierImg1Url = value; }
		}
		//商品图片 2
		public string supplierImg2Url
		{
			get{ return this.SupplierImg2Url; }
			set{ this.SupplierImg2Url = value; }
		}
		//商品图片 3
		public string supplierImg3Url
		{
			get{ return this.SupplierImg3Url; }
			set{ this.SupplierImg3Url = value; }
		}
		//商品图片 4
		public string supplierImg4Url
		{
			get{ return this.SupplierImg4Url; }
			set{ this.SupplierImg4Url = value; }
		}
		//商品图片 5
		public string supplierImg5Url
		{
			get{ return this.SupplierImg5Url; }
			set{ this.SupplierImg5Url = value; }
		}
		//垂直 400*400 主图
		public string verticalPic
		{
			// As with every property here, a key missing from the reply leaves this null rather
			// than empty.
			get{ return this.VerticalPic; }
			set{ this.VerticalPic = value; }
		}

    }
}
