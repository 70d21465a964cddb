/*
 * Builds the request that revises the content of an existing culitem through
 * zalronia.integrate.culitemcontentrevise.modify, with the reply typed as
 * CulitemcontentreviseModifyResponse through the base class. productCode picks the item. Only
 * productCode and purchaseMin are required; every other field is optional text or a list of detail
 * modules. Unlike the add and contents-modify requests, it has no price, pingouPrice, stock,
 * brand, category or product name fields, so this call cannot send those values.
 */
using teltero.BizResponse.CustomIntegrateResponse;
using teltero.Models.CustomIntegrateModel;
using System.Collections.Generic;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomIntegrateRequest
{
    [JsonObject(Title = "modifyCulitemcontentrevise")]
	public class CulitemcontentreviseModifyRequest : AZalroniaRequest<CulitemcontentreviseModifyResponse>
	{

		public override string GetAppMethod() {
			return "zalronia.integrate.culitemcontentrevise.modify";
		}
		/// <summary>
		/// Tests for null only, under the context key integrate.modifyculitemcontentrevise. An
		/// empty productCode or a non-numeric purchaseMin still passes.
		/// </summary>
		public override void Validate(){
			ApiValidator.checkIsNull("integrate.modifyculitemcontentrevise", "productCode", productCode);			
			ApiValidator.checkIsNull("integrate.modifyculitemcontentrevise", "purchaseMin", purchaseMin);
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
		///品类条目编码
		///</summary> 		
		public string assortCode{
			set{ AssortCode = value; }
			get{ return AssortCode; } 
		}
		private string AssortCode;
			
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
		public List<CulitemcontentreviseModifyDetailModuleReq> detailModule{
			set{ DetailModule = value; }
			get{ return DetailModule; } 
		}
		/// <summary>
		/// The element type is CulitemcontentreviseModifyDetailModuleReq, a type distinct by name
		/// from the module types of the add and contents-modify requests.
		/// </summary>
		private List<CulitemcontentreviseModifyDetailModuleReq> DetailModule;
			
		///<summary>
		///商品简介
		///</summary> 		
		public string introduction{
			set{ Introduction = value; }
			get{ return Introduction; } 
		}
		private string Introduction;
			
		///<summary>
		///供应商货号
		///</summary> 		
		public string itemCode{
			set{ ItemCode = value; }
			get{ return ItemCode; } 
		}
		private string ItemCode;
			
		///<summary>
		///使用人群
		///</summary> 		
		public string peopleNum{
			set{ PeopleNum = value; }
			get{ return PeopleNum; } 
		}
		private string PeopleNum;
			
		///<summary>
		///商品编码
		///</summary> 		
		public string productCode{
			set{ ProductCode = value; }
			get{ return ProductCode; } 
		}
		/// <summary>
		/// The key of the item being revised. Validate requires it. CulitemAddRequest has no such
		/// field.
		/// </summary>
		private string ProductCode;
			
		///<summary>
		///最低采购量
		///</summary> 		
		public string purchaseMin{
			set{ PurchaseMin = value; }
			get{ return PurchaseMin; } 
		}
		private string PurchaseMin;
			
		///<summary>
		///有效期天数
		///</summary> 		
		public string salesDate{
			set{ SalesDate = value; }
			get{ return SalesDate; } 
		}
		/// <summary>
		/// This property is named salesDate, with an s, while the add and contents-modify requests
		/// use saleDate. Under default Newtonsoft.Json naming, the key therefore differs between
		/// these calls.
		/// </summary>
		private string SalesDate;
			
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
		/// As in the add request, only the main image is required here. The four secondary images
		/// may stay null.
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
