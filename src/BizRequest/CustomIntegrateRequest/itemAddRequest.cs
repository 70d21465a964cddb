using teltero.BizResponse.CustomIntegrateResponse;
using teltero.Models.CustomIntegrateModel;
using System.Collections.Generic;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomIntegrateRequest
{
    /// <summary>
    /// Title is not a JSON key. The lowercase public properties give the keys.
    /// </summary>
    [JsonObject(Title = "item")]
	public class ItemAddRequest : AZalroniaRequest<ItemAddResponse>
	{

		/// <summary>
		/// Sent as the remote method name, so it must match the platform's spelling exactly.
		/// </summary>
		public override string GetAppMethod() {
			return "zalronia.integrate.item.add";
		}
		public override void Validate(){
		}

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
		/// Nothing in this class checks pingouPrice against price. For a price of 12 or less, "0"
		/// is sent unchanged despite the platform rule in the summary.
		/// </summary>
		private string PingouPrice;
			
		///<summary>
		///条形码图片URL
		///</summary> 		
		public string barpic{
			set{ Barpic = value; }
			get{ return Barpic; } 
		}
		private string Barpic;
			
		///<summary>
		///三期APP端详情
		///</summary> 		
		public MobileNew mobileNew{
			// The field shares its name with the MobileNew type. Inside this class the plain name
			// resolves to the field, as it does for PackingList, Pars and DetailModule.
			set{ MobileNew = value; }
			get{ return MobileNew; } 
		}
		private MobileNew MobileNew;
			
		///<summary>
		///手机端对象
		///</summary> 		
		public MobileDetail mobile{
			set{ Mobile = value; }
			get{ return Mobile; } 
		}
		private MobileDetail Mobile;
			
		///<summary>
		///图片
		///</summary> 		
		public string supplierImg10Url{
			set{ SupplierImg10Url = value; }
			get{ return SupplierImg10Url; } 
		}
		/// <summary>
		/// Images are numbered 1 to 10, with 1 the main image and 2 to 9 secondary. The number in
		/// the key, not the order of declaration, identifies each slot.
		/// </summary>
		private string SupplierImg10Url;
			
		///<summary>
		///商品副图
		///</summary> 		
		public string supplierImg9Url{
			set{ SupplierImg9Url = value; }
			get{ return SupplierImg9Url; } 
		}
		private string SupplierImg9Url;
			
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
		public string supplierImg7Url{
			set{ SupplierImg7Url = value; }
			get{ return SupplierImg7Url; } 
		}
		private string SupplierImg7Url;
			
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
		public string supplierImg5Url{
			set{ SupplierImg5Url = value; }
			get{ return SupplierImg5Url; } 
		}
		private string SupplierImg5Url;
			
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
		public string supplierImg3Url{
			set{ SupplierImg3Url = value; }
			get{ return SupplierImg3Url; } 
		}
		private string SupplierImg3Url;
			
		///<summary>
		///商品副图
		///</summary> 		
		public string supplierImg2Url{
			set{ SupplierImg2Url = value; }
			get{ return SupplierImg2Url; } 
		}
		private string SupplierImg2Url;
			
		///<summary>
		///商品主图
		///</summary> 		
		public string supplierImg1Url{
			set{ SupplierImg1Url = value; }
			get{ return SupplierImg1Url; } 
		}
		private string SupplierImg1Url;
			
		///<summary>
		///广告词
		///</summary> 		
		public string cmTitle{
			set{ CmTitle = value; }
			get{ return CmTitle; } 
		}
		private string CmTitle;
			
		///<summary>
		///品类条目编码
		///</summary> 		
		public string assortCode{
			set{ AssortCode = value; }
			get{ return AssortCode; } 
		}
		private string AssortCode;
			
		///<summary>
		///库存预警
		///</summary> 		
		public string alertQty{
			set{ AlertQty = value; }
			get{ return AlertQty; } 
		}
		private string AlertQty;
			
		///<summary>
		///商品类目编码
		///</summary> 		
		public string categoryCode{
			set{ CategoryCode = value; }
			get{ return CategoryCode; } 
		}
		private string CategoryCode;
			
		///<summary>
		///卖点
		///</summary> 		
		public string sellPoint{
			set{ SellPoint = value; }
			get{ return SellPoint; } 
		}
		private string SellPoint;
			
		///<summary>
		///子品对象
		///</summary> 		
		public List<ItemAddChildItem> childItem{
			set{ ChildItem = value; }
			get{ return ChildItem; } 
		}
		/// <summary>
		/// childItem entries are sent as given. This class checks neither the list nor its
		/// elements.
		/// </summary>
		private List<ItemAddChildItem> ChildItem;
			
		///<summary>
		///售后服务
		///</summary> 		
		public string afterSaleServiceDec{
			set{ AfterSaleServiceDec = value; }
			get{ return AfterSaleServiceDec; } 
		}
		/// <summary>
		/// The backing field is private and never becomes a key. The key stays afterSaleServiceDec.
		/// </summary>
		private string AfterSaleServiceDec;
			
		///<summary>
		///库存数量
		///</summary> 		
		public string invQty{
			set{ InvQty = value; }
			get{ return InvQty; } 
		}
		private string InvQty;
			
		///<summary>
		///套餐内容
		///</summary> 		
		public string saleSet{
			set{ SaleSet = value; }
			get{ return SaleSet; } 
		}
		private string SaleSet;
			
		///<summary>
		///Packing List
		///</summary> 		
		public List<PackingList> packingList{
			set{ PackingList = value; }
			get{ return PackingList; } 
		}
		private List<PackingList> PackingList;
			
		///<summary>
		///有效期天数
		///</summary> 		
		public string saleDate{
			set{ SaleDate = value; }
			get{ return SaleDate; } 
		}
		private string SaleDate;
			
		///<summary>
		///属性sku
		///</summary> 		
		public List<Pars> pars{
			set{ Pars = value; }
			get{ return Pars; } 
		}
		/// <summary>
		/// As with childItem, pars elements are not checked here, and null passes.
		/// </summary>
		private List<Pars> Pars;
			
		///<summary>
		///商品名称
		///</summary> 		
		public string productName{
			set{ ProductName = value; }
			get{ return ProductName; } 
		}
		private string ProductName;
			
		///<summary>
		///供应商货号
		///</summary> 		
		public string itemCode{
			set{ ItemCode = value; }
			get{ return ItemCode; } 
		}
		private string ItemCode;
			
		///<summary>
		///商品简介
		///</summary> 		
		public string introduction{
			set{ Introduction = value; }
			get{ return Introduction; } 
		}
		/// <summary>
		/// As with afterSaleServiceDec, the private field's spelling does not reach the payload.
		/// </summary>
		private string Introduction;
			
		///<summary>
		///价格
		///</summary> 		
		public string price{
			set{ Price = value; }
			get{ return Price; } 
		}
		/// <summary>
		/// Held as text, so a value such as "12.5" is sent exactly as written, with no rounding or
		/// format check in this class.
		/// </summary>
		private string Price;
			
		///<summary>
		///品牌编号
		///</summary> 		
		public string brandCode{
			set{ BrandCode = value; }
			get{ return BrandCode; } 
		}
		private string BrandCode;
			
		///<summary>
		///其他详情模块
		///</summary> 		
		public List<DetailModule> detailModule{
			set{ DetailModule = value; }
			get{ return DetailModule; } 
		}
		private List<DetailModule> DetailModule;
	}
}
