/*
 * Collects the editable content of a product into one request: text fields, child items, detail
 * modules, two mobile detail layouts, a packing list and up to ten supplier image paths. Every
 * value is a plain property over a private field with no logic, so the object is filled by setting
 * properties and then checked by Validate. Validate sends productCode and purchaseMin to
 * ApiValidator.checkIsNull, and every other value may be left null. The three list members keep
 * the caller's list instances, so later changes to a list the caller still holds show up in this
 * request.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using teltero.Models.CustomIntegrateModel;
using teltero.BizResponse.CustomIntegrateResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomIntegrateRequest
{
	///<summary>
	///商品内容修改
	///</summary>
	[Newtonsoft.Json.JsonObject(Title = "itemContents")]
	public class itemContentsModifyRequest : AZalroniaRequest<itemContentsModifyResponse>
	{
		/**
		 * 售后服务说明
		 **/
		private string AfterSaleServiceDec;

		/**
		 * 主卖编码
		 **/
		private string AssortCode;

		/**
		 * 子品
		 **/
		private List<itemContentsModifyChildItemReq> ChildItem;

		/**
		 * 促销标题
		 **/
		private string CmTitle;

		/**
		 * 详情模块
		 **/
		private List<itemContentsModifyDetailModuleReq> DetailModule;

		/**
		 * 商品介绍
		 **/
		private string Introduction;

		/**
		 * 商品编码
		 **/
		private string ItemCode;

		/**
		 * 手机端详情模块
		 **/
		private itemContentsModifyMobileReq Mobile;

		/**
		 * 手机端详情模块-新版
		 **/
		private itemContentsModifyMobileNewReq MobileNew;

		/**
		 * 包装清单
		 **/
		private List<itemContentsModifyPackingListReq> PackingList;

		/**
		 * 适用人数
		 **/
		private string PeopleNum;

		/**
		 * 商品SPU编码
		 **/
		private string ProductCode;

		/**
		 * 单笔限购数量(1)
		 **/
		private string PurchaseMin;

		/**
		 * 发售日期
		 **/
		private string SaleDate;

		/**
		 * 搭配销售
		 **/
		private string SaleSet;

		/**
		 * 卖点
		 **/
		private string SellPoint;

		/**
		 * 产地
		 **/
		private string SourceCountry;

		/**
		 * 供应商商品子图10路径
		 **/
		private string SupplierImg10Url;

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

		/**
		 * 供应商商品子图6路径
		 **/
		private string SupplierImg6Url;

		/**
		 * 供应商商品子图7路径
		 **/
		private string SupplierImg7Url;

		/**
		 * 供应商商品子图8路径
		 **/
		private string SupplierImg8Url;

		/**
		 * 供应商商品子图9路径
		 **/
		private string SupplierImg9Url;


		public override string GetAppMethod()
		{
			return "zalronia.integrate.itemcontents.modify";
		}

		public override void Validate()
		{
			// Both checks share the scope "integrate.itemcontents"; only the field-name argument
			// tells the two calls apart.
			ApiValidator.checkIsNull("integrate.itemcontents", "productCode", this.productCode);
			// purchaseMin is a string, and no numeric parsing happens in this class, so the format
			// of the count is not checked here beyond what checkIsNull does.
			ApiValidator.checkIsNull("integrate.itemcontents", "purchaseMin", this.purchaseMin);
		}

		///<summary>
		///售后服务说明
		///</summary>
		public string afterSaleServiceDec
		{
			get { return AfterSaleServiceDec; }
			set { AfterSaleServiceDec = value; }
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
		///子品
		///</summary>
		public List<itemContentsModifyChildItemReq> childItem
		{
			// The setter keeps the caller's list instance, so adding to that list after assignment
			// also changes what this request carries; assigning null leaves the field null.
			get { return ChildItem; }
			set { ChildItem = value; }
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
		///详情模块
		///</summary>
		public List<itemContentsModifyDetailModuleReq> detailModule
		{
			// Like childItem, this keeps the list instance it is given; an empty list and a null
			// list are different values here, and nothing in the class turns one into the other.
			get { return DetailModule; }
			set { DetailModule = value; }
		}

		///<summary>
		///商品介绍
		///</summary>
		public string introduction
		{
			get { return Introduction; }
			set { Introduction = value; }
		}

		///<summary>
		///商品编码
		///</summary>
		public string itemCode
		{
			get { return ItemCode; }
			set { ItemCode = value; }
		}

		///<summary>
		///手机端详情模块
		///</summary>
		public itemContentsModifyMobileReq mobile
		{
			get { return Mobile; }
			// mobile and mobileNew are separate fields of different types, and setting one neither
			// clears nor copies into the other, so both may be set at once.
			set { Mobile = value; }
		}

		///<summary>
		///手机端详情模块-新版
		///</summary>
		public itemContentsModifyMobileNewReq mobileNew
		{
			get { return MobileNew; }
			set { MobileNew = value; }
		}

		///<summary>
		///包装清单
		///</summary>
		public List<itemContentsModifyPackingListReq> packingList
		{
			get { return PackingList; }
			set { PackingList = value; }
		}

		///<summary>
		///适用人数
		///</summary>
		public string peopleNum
		{
			get { return PeopleNum; }
			set { PeopleNum = value; }
		}

		///<summary>
		///商品SPU编码
		///</summary>
		public string productCode
		{
			get { return ProductCode; }
			// productCode is one of the two values Validate checks; itemCode, declared alongside
			// it, is not checked.
			set { ProductCode = value; }
		}

		///<summary>
		///单笔限购数量(1)
		///</summary>
		public string purchaseMin
		{
			get { return PurchaseMin; }
			// Starts null and the class sets no default, so Validate's check sees null unless the
			// caller assigns a value.
			set { PurchaseMin = value; }
		}

		///<summary>
		///发售日期
		///</summary>
		public string saleDate
		{
			get { return SaleDate; }
			set { SaleDate = value; }
		}

		///<summary>
		///搭配销售
		///</summary>
		public string saleSet
		{
			get { return SaleSet; }
			set { SaleSet = value; }
		}

		///<summary>
		///卖点
		///</summary>
		public string sellPoint
		{
			get { return SellPoint; }
			set { SellPoint = value; }
		}

		///<summary>
		///产地
		///</summary>
		public string sourceCountry
		{
			get { return SourceCountry; }
			set { SourceCountry = value; }
		}

		///<summary>
		///供应商商品子图10路径
		///</summary>
		public string supplierImg10Url
		{
			get { return SupplierImg10Url; }
			// The ten supplier image paths are independent properties declared with 10 before 1;
			// their order in the code has no effect on the values held, and each may be null.
			set { SupplierImg10Url = value; }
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
		///供应商商品子图2路径
		///</summary>
		public string supplierImg2Url
		{
			get { return SupplierImg2Url; }
			set { SupplierImg2Url = value; }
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
		///供应商商品子图4路径
		///</summary>
		public string supplierImg4Url
		{
			get { return SupplierImg4Url; }
			set { SupplierImg4Url = value; }
		}

		///<summary>
		///供应商商品子图5路径
		///</summary>
		public string supplierImg5Url
		{
			get { return SupplierImg5Url; }
			set { SupplierImg5Url = value; }
		}

		///<summary>
		///供应商商品子图6路径
		///</summary>
		public string supplierImg6Url
		{
			get { return SupplierImg6Url; }
			set { SupplierImg6Url = value; }
		}

		///<summary>
		///供应商商品子图7路径
		///</summary>
		public string supplierImg7Url
		{
			get { return SupplierImg7Url; }
			set { SupplierImg7Url = value; }
		}

		///<summary>
		///供应商商品子图8路径
		///</summary>
		public string supplierImg8Url
		{
			get { return SupplierImg8Url; }
			set { SupplierImg8Url = value; }
		}

		///<summary>
		///供应商商品子图9路径
		///</summary>
		public string supplierImg9Url
		{
			get { return SupplierImg9Url; }
			set { SupplierImg9Url = value; }
		}

	}
}
