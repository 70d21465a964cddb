/*
 * Builds the request that adds an item's content through zalronia.integrate.itemcontents.add, with
 * the reply typed as itemContentsAddResponse. productCode identifies the item. Child items, detail
 * modules, the packing list and the mobile and app detail objects travel as nested objects of
 * their own Req types. Validate requires seven fields; everything else, including price, stock and
 * the booking, pickup and write-off settings, is optional. Images use numbered fields
 * supplierImg1Url to supplierImg10Url, where only the first is required, instead of the lettered A
 * to E fields of the culitem requests.
 */
using teltero.BizResponse.CustomIntegrateResponse;
using teltero.Models.CustomIntegrateModel;
using System.Collections.Generic;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomIntegrateRequest
{
    [JsonObject(Title = "itemContents")]
	public class itemContentsAddRequest : AZalroniaRequest<itemContentsAddResponse>
	{

		public override string GetAppMethod() {
			return "zalronia.integrate.itemcontents.add";
		}
		/// <summary>
		/// Checks only that the seven values are non-null, under the context key
		/// integrate.itemcontents. Price is optional even though pingouPrice's summary ties the
		/// new-person group price to the online price. The two are never compared here.
		/// </summary>
		public override void Validate(){
			ApiValidator.checkIsNull("integrate.itemcontents", "cmTitle", cmTitle);			
			ApiValidator.checkIsNull("integrate.itemcontents", "peopleNum", peopleNum);			
			ApiValidator.checkIsNull("integrate.itemcontents", "pingouPrice", pingouPrice);			
			ApiValidator.checkIsNull("integrate.itemcontents", "productCode", productCode);			
			ApiValidator.checkIsNull("integrate.itemcontents", "purchaseMin", purchaseMin);			
			ApiValidator.checkIsNull("integrate.itemcontents", "saleSet", saleSet);			
			ApiValidator.checkIsNull("integrate.itemcontents", "supplierImg1Url", supplierImg1Url);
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
		///是否开启预约自动退款
		///</summary> 		
		public string autoRefund{
			set{ AutoRefund = value; }
			get{ return AutoRefund; } 
		}
		/// <summary>
		/// Held as a string rather than a bool, like insaleRefund and writeoffPayment, so any text
		/// passes through this class unchecked.
		/// </summary>
		private string AutoRefund;
			
		///<summary>
		///预约门店
		///</summary> 		
		public string bookingShop{
			set{ BookingShop = value; }
			get{ return BookingShop; } 
		}
		/// <summary>
		/// Stored independently of autoRefund. A booking shop can be sent whether or not automatic
		/// refund is turned on.
		/// </summary>
		private string BookingShop;
			
		///<summary>
		///子品集合
		///</summary> 		
		public List<itemContentsAddChildItemReq> childItem{
			set{ ChildItem = value; }
			get{ return ChildItem; } 
		}
		/// <summary>
		/// Child items are sent in the same call as nested itemContentsAddChildItemReq entries.
		/// Null or an empty list is allowed, since Validate does not look at this list.
		/// </summary>
		private List<itemContentsAddChildItemReq> ChildItem;
			
		///<summary>
		///广告词
		///</summary> 		
		public string cmTitle{
			set{ CmTitle = value; }
			get{ return CmTitle; } 
		}
		private string CmTitle;
			
		///<summary>
		///抵扣价格
		///</summary> 		
		public string deductiblePrice{
			set{ DeductiblePrice = value; }
			get{ return DeductiblePrice; } 
		}
		/// <summary>
		/// The key is deductiblePrice, while the child-item request names its own value
		/// deductiblePriceChild.
		/// </summary>
		private string DeductiblePrice;
			
		///<summary>
		///其他模块内容
		///</summary> 		
		public List<itemContentsAddDetailModuleReq> detailModule{
			set{ DetailModule = value; }
			get{ return DetailModule; } 
		}
		private List<itemContentsAddDetailModuleReq> DetailModule;
			
		///<summary>
		///自定义有效期
		///</summary> 		
		public string effectiveDay{
			set{ EffectiveDay = value; }
			get{ return EffectiveDay; } 
		}
		/// <summary>
		/// Kept separate from saleDate. Both are optional strings, and this class sends whichever
		/// are set without choosing between them.
		/// </summary>
		private string EffectiveDay;
			
		///<summary>
		///提货方式
		///</summary> 		
		public string extractMode{
			set{ ExtractMode = value; }
			get{ return ExtractMode; } 
		}
		private string ExtractMode;
			
		///<summary>
		///是否支持退换货
		///</summary> 		
		public string insaleRefund{
			set{ InsaleRefund = value; }
			get{ return InsaleRefund; } 
		}
		private string InsaleRefund;
			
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
		///手机端对象
		///</summary> 		
		public itemContentsAddMobileReq mobile{
			set{ Mobile = value; }
			get{ return Mobile; } 
		}
		/// <summary>
		/// mobile and mobileNew are independent optional objects of different types. Both may be
		/// set in one request, because nothing here picks one over the other.
		/// </summary>
		private itemContentsAddMobileReq Mobile;
			
		///<summary>
		///APP端详情
		///</summary> 		
		public itemContentsAddMobileNewReq mobileNew{
			set{ MobileNew = value; }
			get{ return MobileNew; } 
		}
		private itemContentsAddMobileNewReq MobileNew;
			
		///<summary>
		///Packing List
		///</summary> 		
		public List<itemContentsAddPackingListReq> packingList{
			set{ PackingList = value; }
			get{ return PackingList; } 
		}
		private List<itemContentsAddPackingListReq> PackingList;
			
		///<summary>
		///支付模板
		///</summary> 		
		public string payTemplate{
			set{ PayTemplate = value; }
			get{ return PayTemplate; } 
		}
		/// <summary>
		/// An optional string passed through as given. This class does not look it up or check it.
		/// </summary>
		private string PayTemplate;
			
		///<summary>
		///使用人群
		///</summary> 		
		public string peopleNum{
			set{ PeopleNum = value; }
			get{ return PeopleNum; } 
		}
		private string PeopleNum;
			
		///<summary>
		///拼购价格(新人团上架价格为线上售价)
		///</summary> 		
		public string pingouPrice{
			set{ PingouPrice = value; }
			get{ return PingouPrice; } 
		}
		private string PingouPrice;
			
		///<summary>
		///线上售价
		///</summary> 		
		public string price{
			set{ Price = value; }
			get{ return Price; } 
		}
		private string Price;
			
		///<summary>
		///价格区间状态
		///</summary> 		
		public string priceType{
			set{ PriceType = value; }
			get{ return PriceType; } 
		}
		/// <summary>
		/// Optional and never read by this class. It does not affect how price or pingouPrice are
		/// handled before sending.
		/// </summary>
		private string PriceType;
			
		///<summary>
		///商品编码
		///</summary> 		
		public string productCode{
			set{ ProductCode = value; }
			get{ return ProductCode; } 
		}
		/// <summary>
		/// Required by Validate and the only field that names the item. An empty string still
		/// passes the null check.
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
		///销售端口
		///</summary> 		
		public string sellChannel{
			set{ SellChannel = value; }
			get{ return SellChannel; } 
		}
		/// <summary>
		/// An optional free string. Accepted values are not checked here.
		/// </summary>
		private string SellChannel;
			
		///<summary>
		///卖点
		///</summary> 		
		public string sellPoint{
			set{ SellPoint = value; }
			get{ return SellPoint; } 
		}
		private string SellPoint;
			
		///<summary>
		///原产地
		///</summary> 		
		public string sourceCountry{
			set{ SourceCountry = value; }
			get{ return SourceCountry; } 
		}
		private string SourceCountry;
			
		///<summary>
		///图片
		///</summary> 		
		public string supplierImg10Url{
			set{ SupplierImg10Url = value; }
			get{ return SupplierImg10Url; } 
		}
		/// <summary>
		/// Declared before supplierImg1Url. Under default Newtonsoft.Json settings, properties are
		/// written in declaration order, which changes only key order and no key name.
		/// </summary>
		private string SupplierImg10Url;
			
		///<summary>
		///商品主图
		///</summary> 		
		public string supplierImg1Url{
			set{ SupplierImg1Url = value; }
			get{ return SupplierImg1Url; } 
		}
		/// <summary>
		/// The one required image. Images 2 to 10 may all be null.
		/// </summary>
		private string SupplierImg1Url;
			
		///<summary>
		///商品副图
		///</summary> 		
		public string supplierImg2Url{
			set{ SupplierImg2Url = value; }
			get{ return SupplierImg2Url; } 
		}
		private string SupplierImg2Url;
			
		///<summary>
		///商品副图
		///</summary> 		
		public string supplierImg3Url{
			set{ SupplierImg3Url = value; }
			get{ return SupplierImg3Url; } 
		}
		private string SupplierImg3Url;
			
		///<summary>
		///商品副图
		///</summary> 		
		public string supplierImg4Url{
			set{ SupplierImg4Url = value; }
			get{ return SupplierImg4Url; } 
		}
		private string SupplierImg4Url;
			
		///<summary>
		///商品副图
		///</summary> 		
		public string supplierImg5Url{
			set{ SupplierImg5Url = value; }
			get{ return SupplierImg5Url; } 
		}
		private string SupplierImg5Url;
			
		///<summary>
		///商品副图
		///</summary> 		
		public string supplierImg6Url{
			set{ SupplierImg6Url = value; }
			get{ return SupplierImg6Url; } 
		}
		private string SupplierImg6Url;
			
		///<summary>
		///商品副图
		///</summary> 		
		public string supplierImg7Url{
			set{ SupplierImg7Url = value; }
			get{ return SupplierImg7Url; } 
		}
		private string SupplierImg7Url;
			
		///<summary>
		///商品副图
		///</summary> 		
		public string supplierImg8Url{
			set{ SupplierImg8Url = value; }
			get{ return SupplierImg8Url; } 
		}
		private string SupplierImg8Url;
			
		///<summary>
		///商品副图
		///</summary> 		
		public string supplierImg9Url{
			set{ SupplierImg9Url = value; }
			get{ return SupplierImg9Url; } 
		}
		private string SupplierImg9Url;
			
		///<summary>
		///是否支持线下核销消费
		///</summary> 		
		public string writeoffPayment{
			set{ WriteoffPayment = value; }
			get{ return WriteoffPayment; } 
		}
		private string WriteoffPayment;
			
		///<summary>
		///支持核销门店
		///</summary> 		
		public string writeoffShop{
			set{ WriteoffShop = value; }
			get{ return WriteoffShop; } 
		}
		/// <summary>
		/// Paired with writeoffPayment by meaning only. A shop value is accepted whether or not
		/// write-off is enabled.
		/// </summary>
		private string WriteoffShop;
	}
}
