/*
 * Builds the request that modifies an existing culitem's contents, including price, stock and
 * images, through zalronia.integrate.culitemcontents.modify, with the reply typed as
 * CulitemcontentsModifyResponse. productCode picks the item. Validate requires a larger set than
 * the revise request: item code, stock, both prices, purchase minimum, package content, after-sale
 * text, ad text, audience and main image. Brand, category and product name have no fields here, so
 * this call cannot send them.
 */
using teltero.BizResponse.CustomIntegrateResponse;
using teltero.Models.CustomIntegrateModel;
using System.Collections.Generic;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomIntegrateRequest
{
    [JsonObject(Title = "modifyCulitemcontents")]
	public class CulitemcontentsModifyRequest : AZalroniaRequest<CulitemcontentsModifyResponse>
	{

		public override string GetAppMethod() {
			return "zalronia.integrate.culitemcontents.modify";
		}
		/// <summary>
		/// Each required value goes to ApiValidator.checkIsNull with the context key
		/// integrate.modifyculitemcontents and its key name. Only presence is tested, so price and
		/// pingouPrice may hold any strings. The rule about items priced at 12 or less is not
		/// applied here.
		/// </summary>
		public override void Validate(){
			ApiValidator.checkIsNull("integrate.modifyculitemcontents", "afterSaleServiceDec", afterSaleServiceDec);			
			ApiValidator.checkIsNull("integrate.modifyculitemcontents", "cmTitle", cmTitle);			
			ApiValidator.checkIsNull("integrate.modifyculitemcontents", "invQty", invQty);			
			ApiValidator.checkIsNull("integrate.modifyculitemcontents", "itemCode", itemCode);			
			ApiValidator.checkIsNull("integrate.modifyculitemcontents", "peopleNum", peopleNum);			
			ApiValidator.checkIsNull("integrate.modifyculitemcontents", "pingouPrice", pingouPrice);			
			ApiValidator.checkIsNull("integrate.modifyculitemcontents", "price", price);			
			ApiValidator.checkIsNull("integrate.modifyculitemcontents", "productCode", productCode);			
			ApiValidator.checkIsNull("integrate.modifyculitemcontents", "purchaseMin", purchaseMin);			
			ApiValidator.checkIsNull("integrate.modifyculitemcontents", "saleSet", saleSet);			
			ApiValidator.checkIsNull("integrate.modifyculitemcontents", "supplierImgAUrl", supplierImgAUrl);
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
		/// <summary>
		/// alertQty is optional while invQty is required. This class never compares the alert level
		/// with the stock count.
		/// </summary>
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
		public List<CulitemcontentsModifyDetailModuleReq> detailModule{
			set{ DetailModule = value; }
			get{ return DetailModule; } 
		}
		private List<CulitemcontentsModifyDetailModuleReq> DetailModule;
			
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
		/// <summary>
		/// Required by Validate, but held as a string. A count like "abc" or "-5" is not caught in
		/// this class.
		/// </summary>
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
		///商品编码
		///</summary> 		
		public string productCode{
			set{ ProductCode = value; }
			get{ return ProductCode; } 
		}
		/// <summary>
		/// Identifies the item to modify and is required. Nothing here checks that itemCode belongs
		/// to the same item.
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
		public string saleDate{
			set{ SaleDate = value; }
			get{ return SaleDate; } 
		}
		/// <summary>
		/// Uses the key saleDate, matching CulitemAddRequest. The revise request uses salesDate
		/// instead.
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
		/// The only required image. Secondary images B to E may be null, and no image value is
		/// checked for format or size here.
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
