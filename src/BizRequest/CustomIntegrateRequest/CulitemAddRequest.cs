/*
 * Builds the request for adding a culitem item through the method name
 * zalronia.integrate.culitem.add. Its base class is typed with CulitemAddResponse, which ties this
 * request to that reply type. The caller fills the public properties, each a plain getter and
 * setter over a private field with the same name capitalized, and then calls Validate to check the
 * required fields. All scalar values, including prices and quantities, are strings, so this class
 * never parses numbers or checks ranges.
 */
using teltero.BizResponse.CustomIntegrateResponse;
using teltero.Models.CustomIntegrateModel;
using System.Collections.Generic;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomIntegrateRequest
{
    /// <summary>
    /// The Title here is contract metadata only. With Newtonsoft.Json defaults, the keys still come
    /// from the public property names such as brandCode, and the capitalized private fields are not
    /// written.
    /// </summary>
    [JsonObject(Title = "addCulitem")]
	public class CulitemAddRequest : AZalroniaRequest<CulitemAddResponse>
	{

		/// <summary>
		/// A fixed literal that names the remote method for this request. It must keep matching the
		/// name the API expects, because nothing else in this class selects the operation.
		/// </summary>
		public override string GetAppMethod() {
			return "zalronia.integrate.culitem.add";
		}
		/// <summary>
		/// Each required field is passed to ApiValidator.checkIsNull with the context key
		/// integrate.addculitem and the field's key name. Only null is tested, so an empty string,
		/// a zero price or a malformed URL passes. Any field not listed, such as invQty, pars,
		/// detailModule and the B to E images, is optional for this call.
		/// </summary>
		public override void Validate(){
			ApiValidator.checkIsNull("integrate.addculitem", "afterSaleServiceDec", afterSaleServiceDec);			
			ApiValidator.checkIsNull("integrate.addculitem", "brandCode", brandCode);			
			ApiValidator.checkIsNull("integrate.addculitem", "categoryCode", categoryCode);			
			ApiValidator.checkIsNull("integrate.addculitem", "cmTitle", cmTitle);			
			ApiValidator.checkIsNull("integrate.addculitem", "peopleNum", peopleNum);			
			ApiValidator.checkIsNull("integrate.addculitem", "pingouPrice", pingouPrice);			
			ApiValidator.checkIsNull("integrate.addculitem", "price", price);			
			ApiValidator.checkIsNull("integrate.addculitem", "productName", productName);			
			ApiValidator.checkIsNull("integrate.addculitem", "purchaseMin", purchaseMin);			
			ApiValidator.checkIsNull("integrate.addculitem", "saleSet", saleSet);			
			ApiValidator.checkIsNull("integrate.addculitem", "supplierImgAUrl", supplierImgAUrl);
		}

		///<summary>
		///售后服务
		///</summary> 		
		public string afterSaleServiceDec{
			set{ AfterSaleServiceDec = value; }
			get{ return AfterSaleServiceDec; } 
		}
		private string AfterSaleServiceDec;
			
		///<summary>
		///库存预警
		///</summary> 		
		public string alertQty{
			set{ AlertQty = value; }
			get{ return AlertQty; } 
		}
		private string AlertQty;
			
		///<summary>
		///品类条目编码
		///</summary> 		
		public string assortCode{
			set{ AssortCode = value; }
			get{ return AssortCode; } 
		}
		private string AssortCode;
			
		///<summary>
		///上架标志
		///</summary> 		
		public string auditFlag{
			set{ AuditFlag = value; }
			get{ return AuditFlag; } 
		}
		private string AuditFlag;
			
		///<summary>
		///品牌编码
		///</summary> 		
		public string brandCode{
			set{ BrandCode = value; }
			get{ return BrandCode; } 
		}
		private string BrandCode;
			
		///<summary>
		///商品类目编码
		///</summary> 		
		public string categoryCode{
			set{ CategoryCode = value; }
			get{ return CategoryCode; } 
		}
		private string CategoryCode;
			
		///<summary>
		///广告词
		///</summary> 		
		public string cmTitle{
			set{ CmTitle = value; }
			get{ return CmTitle; } 
		}
		private string CmTitle;
			
		///<summary>
		///其他模块内容
		///</summary> 		
		public List<CulitemAddDetailModuleReq> detailModule{
			set{ DetailModule = value; }
			get{ return DetailModule; } 
		}
		/// <summary>
		/// Holds a list of CulitemAddDetailModuleReq entries. Validate does not check it, so null
		/// and an empty list are both accepted.
		/// </summary>
		private List<CulitemAddDetailModuleReq> DetailModule;
			
		///<summary>
		///商品简介
		///</summary> 		
		public string introduction{
			set{ Introduction = value; }
			get{ return Introduction; } 
		}
		private string Introduction;
			
		///<summary>
		///库存数量
		///</summary> 		
		public string invQty{
			set{ InvQty = value; }
			get{ return InvQty; } 
		}
		private string InvQty;
			
		///<summary>
		///供应商货号
		///</summary> 		
		public string itemCode{
			set{ ItemCode = value; }
			get{ return ItemCode; } 
		}
		private string ItemCode;
			
		///<summary>
		///属性sku
		///</summary> 		
		public List<CulitemAddParsReq> pars{
			set{ Pars = value; }
			get{ return Pars; } 
		}
		/// <summary>
		/// SKU attributes travel as CulitemAddParsReq entries. They are optional and unchecked
		/// here.
		/// </summary>
		private List<CulitemAddParsReq> Pars;
			
		///<summary>
		///使用人群
		///</summary> 		
		public string peopleNum{
			set{ PeopleNum = value; }
			get{ return PeopleNum; } 
		}
		private string PeopleNum;
			
		///<summary>
		///拼购价格(当实际售价<=12元时，平台要求拼购价不能为0)
		///</summary> 		
		public string pingouPrice{
			set{ PingouPrice = value; }
			get{ return PingouPrice; } 
		}
		/// <summary>
		/// Validate requires this value to be present but does not read it. The rule in its summary
		/// about items priced at 12 or less is not checked against price in this class.
		/// </summary>
		private string PingouPrice;
			
		///<summary>
		///价格
		///</summary> 		
		public string price{
			set{ Price = value; }
			get{ return Price; } 
		}
		private string Price;
			
		///<summary>
		///商品名称
		///</summary> 		
		public string productName{
			set{ ProductName = value; }
			get{ return ProductName; } 
		}
		private string ProductName;
			
		///<summary>
		///最低采购量
		///</summary> 		
		public string purchaseMin{
			set{ PurchaseMin = value; }
			get{ return PurchaseMin; } 
		}
		private string PurchaseMin;
			
		///<summary>
		///SPUID
		///</summary> 		
		public string saleCatalogCode{
			set{ SaleCatalogCode = value; }
			get{ return SaleCatalogCode; } 
		}
		private string SaleCatalogCode;
			
		///<summary>
		///有效期天数
		///</summary> 		
		public string saleDate{
			set{ SaleDate = value; }
			get{ return SaleDate; } 
		}
		/// <summary>
		/// Sent under the key saleDate, the same key CulitemcontentsModifyRequest uses. The revise
		/// request uses salesDate instead.
		/// </summary>
		private string SaleDate;
			
		///<summary>
		///套餐内容
		///</summary> 		
		public string saleSet{
			set{ SaleSet = value; }
			get{ return SaleSet; } 
		}
		private string SaleSet;
			
		///<summary>
		///卖点
		///</summary> 		
		public string sellPoint{
			set{ SellPoint = value; }
			get{ return SellPoint; } 
		}
		private string SellPoint;
			
		///<summary>
		///商品主图。只能上传jpg,png格式（建议大小：800*800）
		///</summary> 		
		public string supplierImgAUrl{
			set{ SupplierImgAUrl = value; }
			get{ return SupplierImgAUrl; } 
		}
		/// <summary>
		/// The main image is the only required image. The summary's format and size limits are not
		/// checked here, so any string passes.
		/// </summary>
		private string SupplierImgAUrl;
			
		///<summary>
		///商品副图。可不输入，只能上传jpg,png格式（建议大小：800*800）
		///</summary> 		
		public string supplierImgBUrl{
			set{ SupplierImgBUrl = value; }
			get{ return SupplierImgBUrl; } 
		}
		private string SupplierImgBUrl;
			
		///<summary>
		///商品副图。可不输入，只能上传jpg,png格式（建议大小：800*800）
		///</summary> 		
		public string supplierImgCUrl{
			set{ SupplierImgCUrl = value; }
			get{ return SupplierImgCUrl; } 
		}
		private string SupplierImgCUrl;
			
		///<summary>
		///商品副图。可不输入，只能上传jpg,png格式（建议大小：800*800）
		///</summary> 		
		public string supplierImgDUrl{
			set{ SupplierImgDUrl = value; }
			get{ return SupplierImgDUrl; } 
		}
		private string SupplierImgDUrl;
			
		///<summary>
		///商品副图。可不输入，只能上传jpg,png格式（建议大小：800*800）
		///</summary> 		
		public string supplierImgEUrl{
			set{ SupplierImgEUrl = value; }
			get{ return SupplierImgEUrl; } 
		}
		private string SupplierImgEUrl;
	}
}
