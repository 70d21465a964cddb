using System.Collections.Generic;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using teltero.Models.CustomItemModel;
using teltero.BizResponse.CustomItemResponse;
using teltero.Validators;
using teltero.Models.CustomIntegrateModel;

namespace teltero.BizRequest.CustomItemRequest
{
	///<summary>
	///新增时刻表商品
	///</summary>
	[Newtonsoft.Json.JsonObject(Title = "item")]
	public class BookItemAddRequest : AZalroniaRequest<BookItemAddResponse>
	{
		/**
		 * 售后服务说明
		 **/
		private string AfterSaleServiceDec;

		/**
		 * 商品数量
		 **/
		private string InvQty;

		/**
		 * 运费模板编号
		 **/
		private string FreightTemplateId;

		/**
		 * 商品图片2链接
		 **/
		private string Img2Url;

		/**
		 * 商品图片3链接
		 **/
		private string Img3Url;

		/**
		 * 商品图片1链接
		 **/
		private string Img1Url;

		/**
		 * SPU卖点
		 **/
		private string SellPoint;

		/**
		 * 商品图片4链接
		 **/
		private string Img4Url;

		/**
		 * 统一分类代码
		 **/
		private string CategoryCode;

		/**
		 * 库存报警数(10)
		 **/
		private string AlertQty;

		/**
		 * 可编辑审批标志
		 **/
		private string AuditFlag;

		/**
		 * 商品图片5链接
		 **/
		private string Img5Url;

		/**
		 * 品牌编码
		 **/
		private string BrandCode;

		/**
		 * 时刻表商品价格
		 **/
		private string Price;

		/**
		 * SKU商品编码
		 **/
		private string ItemCode;

		/**
		 * 参数列表
		 **/
		private List<Pars> Pars;

		/**
		 * SPU商品名称
		 **/
		private string ProductName;

		/**
		 * SPU商品发售日期
		 **/
		private string SaleDate;

		/**
		 * SPU商品销售目录
		 **/
		private string SaleCatalogCode;

		/**
		 * 搭配销售
		 **/
		private string SaleSet;

		/**
		 * 主卖编码
		 **/
		private string AssortCode;

		/**
		 * 促销标题
		 **/
		private string CmTitle;

		/**
		 * 供应商商品子图1路径
		 **/
		private string SupplierImg1Url;

		/**
		 * 供应商商品子图2路径
		 **/
		private string SupplierImg2Url;

		/**
		 * 供应商商品子图3路径
		 **/
		private string SupplierImg3Url;

		/**
		 * 供应商商品子图4路径
		 **/
		private string SupplierImg4Url;

		/**
		 * 供应商商品子图5路径
		 **/
		private string SupplierImg5Url;


		/// <summary>
		/// Item add for the "book" service. Its JSON title "item" is shared with no other request
		/// here.
		/// </summary>
		public override string GetAppMethod()
		{
			return "zalronia.custom.book.item.add";
		}

		/// <summary>
		/// No field is required, not even itemCode, productName, price or brandCode. A request with
		/// every field null passes this method.
		/// </summary>
		public override void Validate()
		{
		}

		///<summary>
		///供应商商品子图5路径
		///</summary>
		public string supplierImg5Url
		{
			// The supplier image properties run from 5 down to 1, the reverse of their fields.
			// Each property still reads and writes its own field.
			get { return SupplierImg5Url; }
			set { SupplierImg5Url = value; }
		}

		///<summary>
		///供应商商品子图4路径
		///</summary>
		public string supplierImg4Url
		{
			get { return SupplierImg4Url; }
			set { SupplierImg4Url = value; }
		}

		///<summary>
		///供应商商品子图3路径
		///</summary>
		public string supplierImg3Url
		{
			get { return SupplierImg3Url; }
			set { SupplierImg3Url = value; }
		}

		///<summary>
		///供应商商品子图2路径
		///</summary>
		public string supplierImg2Url
		{
			get { return SupplierImg2Url; }
			set { SupplierImg2Url = value; }
		}

		///<summary>
		///供应商商品子图1路径
		///</summary>
		public string supplierImg1Url
		{
			get { return SupplierImg1Url; }
			set { SupplierImg1Url = value; }
		}

		///<summary>
		///促销标题
		///</summary>
		public string cmTitle
		{
			get { return CmTitle; }
			set { CmTitle = value; }
		}

		///<summary>
		///主卖编码
		///</summary>
		public string assortCode
		{
			get { return AssortCode; }
			set { AssortCode = value; }
		}

		///<summary>
		///售后服务说明
		///</summary>
		public string afterSaleServiceDec
		{
			// The backing field is spelled AfterSaleServiceDec. The public name
			// afterSaleServiceDec matches itemContentsModifyRequest's.
			get { return AfterSaleServiceDec; }
			set { AfterSaleServiceDec = value; }
		}

		///<summary>
		///商品数量
		///</summary>
		public string invQty
		{
			// invQty and alertQty are strings. Nothing here parses them or compares alertQty with
			// invQty.
			get { return InvQty; }
			set { InvQty = value; }
		}

		///<summary>
		///运费模板编号
		///</summary>
		public string freightTemplateId
		{
			// freightTemplateId is stored as text and not checked against any template here.
			get { return FreightTemplateId; }
			set { FreightTemplateId = value; }
		}

		///<summary>
		///商品图片2链接
		///</summary>
		public string img2Url
		{
			get { return Img2Url; }
			set { Img2Url = value; }
		}

		///<summary>
		///商品图片3链接
		///</summary>
		public string img3Url
		{
			get { return Img3Url; }
			set { Img3Url = value; }
		}

		///<summary>
		///商品图片1链接
		///</summary>
		public string img1Url
		{
			get { return Img1Url; }
			set { Img1Url = value; }
		}

		///<summary>
		///SPU卖点
		///</summary>
		public string sellPoint
		{
			get { return SellPoint; }
			set { SellPoint = value; }
		}

		///<summary>
		///商品图片4链接
		///</summary>
		public string img4Url
		{
			get { return Img4Url; }
			set { Img4Url = value; }
		}

		///<summary>
		///统一分类代码
		///</summary>
		public string categoryCode
		{
			get { return CategoryCode; }
			set { CategoryCode = value; }
		}

		///<summary>
		///库存报警数(10)
		///</summary>
		public string alertQty
		{
			get { return AlertQty; }
			set { AlertQty = value; }
		}

		///<summary>
		///可编辑审批标志
		///</summary>
		public string auditFlag
		{
			// auditFlag is a free string, with no allowed values enforced in this class.
			get { return AuditFlag; }
			set { AuditFlag = value; }
		}

		///<summary>
		///商品图片5链接
		///</summary>
		public string img5Url
		{
			get { return Img5Url; }
			set { Img5Url = value; }
		}

		///<summary>
		///品牌编码
		///</summary>
		public string brandCode
		{
			get { return BrandCode; }
			set { BrandCode = value; }
		}

		///<summary>
		///时刻表商品价格
		///</summary>
		public string price
		{
			// price is a string, stored as set with no parsing, rounding or sign check.
			get { return Price; }
			set { Price = value; }
		}

		///<summary>
		///SKU商品编码
		///</summary>
		public string itemCode
		{
			get { return ItemCode; }
			set { ItemCode = value; }
		}

		///<summary>
		///参数列表
		///</summary>
		public List<Pars> pars
		{
			// The list is stored by reference, not copied. Items the caller adds later become part
			// of this request.
			get { return Pars; }
			set { Pars = value; }
		}

		///<summary>
		///SPU商品名称
		///</summary>
		public string productName
		{
			get { return ProductName; }
			set { ProductName = value; }
		}

		///<summary>
		///SPU商品发售日期
		///</summary>
		public string saleDate
		{
			// saleDate is a free string. No date format is checked or converted here.
			get { return SaleDate; }
			set { SaleDate = value; }
		}

		///<summary>
		///SPU商品销售目录
		///</summary>
		public string saleCatalogCode
		{
			get { return SaleCatalogCode; }
			set { SaleCatalogCode = value; }
		}

		///<summary>
		///搭配销售
		///</summary>
		public string saleSet
		{
			get { return SaleSet; }
			set { SaleSet = value; }
		}

	}
}
