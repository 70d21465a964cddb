using Newtonsoft.Json;
using teltero.BizResponse.CustomSelfmarketResponse;
using teltero.Models.CustomSelfmarketModel;
using teltero.Validators;
using System.Collections.Generic;

namespace teltero.BizRequest.CustomSelfmarketRequest
{

    /// <summary>
    /// Request to submit a new product application. Newtonsoft serializes the public camelCase
    /// properties, so their names are the JSON keys that get sent. The private PascalCase fields
    /// only hold the values. The Title on this attribute does not rename any member.
    /// </summary>
    [JsonObject(Title = "addApply")]
    public class ApplyAddRequest : AZalroniaRequest<ApplyAddResponse>
    {	
    	///<summary>
		/// 一维码
		///</summary>
		private string Barpic;
	
    	///<summary>
		/// 品牌编码
		///</summary>
		private string BrandCode;
	
    	///<summary>
		/// 分类编码
		///</summary>
		private string CategoryCode;
	
    	///<summary>
		/// 关联子品
		///</summary>
		private List<ApplyAddChildItemReq> ChildItem;
	
    	///<summary>
		/// 长促标题
		///</summary>
		private string CmTitle;
	
    	///<summary>
		/// 协议周期开始时间
		///</summary>
		private string ConventionBeginTime;
	
    	///<summary>
		/// 协议周期结束时间
		///</summary>
		private string ConventionEndTime;
	
    	///<summary>
		/// 协议扣点
		///</summary>
		private string ConventionPoints;
	
    	///<summary>
		/// 商品详情模块编码
		///</summary>
		private List<ApplyAddDetailModuleReq> DetailModule;
	
    	///<summary>
		/// 商品推广结束时间
		///</summary>
		private string EndTime;
	
    	///<summary>
		/// 大促周期开始时间
		///</summary>
		private string HighBeginTime;
	
    	///<summary>
		/// 大促周期结束时间
		///</summary>
		private string HighEndTime;
	
    	///<summary>
		/// 亮点词1
		///</summary>
		private string HighlightWordone;
	
    	///<summary>
		/// 亮点词3
		///</summary>
		private string HighlightWordthree;
	
    	///<summary>
		/// 亮点词2
		///</summary>
		private string HighlightWordtwo;
	
    	///<summary>
		/// 大促扣点
		///</summary>
		private string HighPoints;
	
    	///<summary>
		/// 活动名称
		///</summary>
		private string Introduction;
	
    	///<summary>
		/// 内部货号
		///</summary>
		private string ItemCode;
	
    	///<summary>
		/// 主图视频编码
		///</summary>
		private string MainPicVideoCode;
	
    	///<summary>
		/// 促销链接H5
		///</summary>
		private string MobilePromotionLink;
	
    	///<summary>
		/// 包装清单
		///</summary>
		private List<ApplyAddPackingListReq> PackingList;
	
    	///<summary>
		/// 销售属性
		///</summary>
		private List<ApplyAddParsReq> Pars;
	
    	///<summary>
		/// 商品名称
		///</summary>
		private string ProductName;
	
    	///<summary>
		/// 促销链接
		///</summary>
		private string PromotionFlag;
	
    	///<summary>
		/// 促销链接PC
		///</summary>
		private string PromotionLink;
	
    	///<summary>
		/// 促销扣点
		///</summary>
		private string PromotionPoints;
	
    	///<summary>
		/// 商品卖点
		///</summary>
		private string SellingPoints;
	
    	///<summary>
		/// 商品推广开始时间
		///</summary>
		private string StartTime;
	
    	///<summary>
		/// 供应商商品图片
		///</summary>
		private List<ApplyAddSupplierImgUrlReq> SupplierImgUrl;
	
    	///<summary>
		/// 视频编码
		///</summary>
		private string VideoCode;
	
		/// <summary>
		/// ApplyAdd
		/// </summary>	
		public override string GetAppMethod()
		{
			// This is the method name the platform routes on, and it has to match the server's
			// name exactly. It is not derived from the class name or the Title, and both of those
			// differ from it.
			return "zalronia.selfmarket.apply.add";
		}
		
		 /// <summary>
        /// 校验入参
        /// </summary> 
        public override void Validate()
        {                                  
                        // Only brandCode, categoryCode and productName are checked. Every other
                        // field, including all the lists, may stay null as far as this method
                        // goes. The first argument is a label for this request. The second must
                        // match the property it reports, so change it whenever the property is
                        // renamed.
                        ApiValidator.checkIsNull("selfmarket.addapply", "brandCode", this.brandCode);
                        ApiValidator.checkIsNull("selfmarket.addapply", "categoryCode", this.categoryCode);
                        ApiValidator.checkIsNull("selfmarket.addapply", "productName", this.productName);
        }
								
		/// <summary>
		/// barpic
		/// getter方法
		/// </summary>	
		/// <summary>
		/// barpic
		/// setter方法
		/// </summary>	
		public  string barpic
		{
			get{ return this.Barpic;}
			set{ this.Barpic = value;}
		}
		/// <summary>
		/// brandCode
		/// getter方法
		/// </summary>	
		/// <summary>
		/// brandCode
		/// setter方法
		/// </summary>	
		public  string brandCode
		{
			get{ return this.BrandCode;}
			set{ this.BrandCode = value;}
		}
		/// <summary>
		/// categoryCode
		/// getter方法
		/// </summary>	
		/// <summary>
		/// categoryCode
		/// setter方法
		/// </summary>	
		public  string categoryCode
		{
			get{ return this.CategoryCode;}
			set{ this.CategoryCode = value;}
		}
		/// <summary>
		/// childItem
		/// getter方法
		/// </summary>	
		/// <summary>
		/// childItem
		/// setter方法
		/// </summary>	
		public  List<ApplyAddChildItemReq> childItem
		{
			// Returns the stored list itself, not a copy. Changes made to the list after it is
			// assigned still show up in this request.
			get{ return this.ChildItem;}
			set{ this.ChildItem = value;}
		}
		/// <summary>
		/// cmTitle
		/// getter方法
		/// </summary>	
		/// <summary>
		/// cmTitle
		/// setter方法
		/// </summary>	
		public  string cmTitle
		{
			get{ return this.CmTitle;}
			set{ this.CmTitle = value;}
		}
		/// <summary>
		/// conventionBeginTime
		/// getter方法
		/// </summary>	
		/// <summary>
		/// conventionBeginTime
		/// setter方法
		/// </summary>	
		public  string conventionBeginTime
		{
			// The convention dates are free-form strings. Nothing here checks their format or that
			// the begin time comes before conventionEndTime.
			get{ return this.ConventionBeginTime;}
			set{ this.ConventionBeginTime = value;}
		}
		/// <summary>
		/// conventionEndTime
		/// getter方法
		/// </summary>	
		/// <summary>
		/// conventionEndTime
		/// setter方法
		/// </summary>	
		public  string conventionEndTime
		{
			get{ return this.ConventionEndTime;}
			set{ this.ConventionEndTime = value;}
		}
		/// <summary>
		/// conventionPoints
		/// getter方法
		/// </summary>	
		/// <summary>
		/// conventionPoints
		/// setter方法
		/// </summary>	
		public  string conventionPoints
		{
			// The convention, high and promotion points are strings, so no numeric or range check
			// applies here. They are passed on exactly as given.
			get{ return this.ConventionPoints;}
			set{ this.ConventionPoints = value;}
		}
		/// <summary>
		/// detailModule
		/// getter方法
		/// </summary>	
		/// <summary>
		/// detailModule
		/// setter方法
		/// </summary>	
		public  List<ApplyAddDetailModuleReq> detailModule
		{
			get{ return this.DetailModule;}
			set{ this.DetailModule = value;}
		}
		/// <summary>
		/// endTime
		/// getter方法
		/// </summary>	
		/// <summary>
		/// endTime
		/// setter方法
		/// </summary>	
		public  string endTime
		{
			get{ return this.EndTime;}
			set{ this.EndTime = value;}
		}
		/// <summary>
		/// highBeginTime
		/// getter方法
		/// </summary>	
		/// <summary>
		/// highBeginTime
		/// setter方法
		/// </summary>	
		public  string highBeginTime
		{
			// The high period has its own begin and end strings, with no format or ordering check,
			// just like the convention period.
			get{ return this.HighBeginTime;}
			set{ this.HighBeginTime = value;}
		}
		/// <summary>
		/// highEndTime
		/// getter方法
		/// </summary>	
		/// <summary>
		/// highEndTime
		/// setter方法
		/// </summary>	
		public  string highEndTime
		{
			get{ return this.HighEndTime;}
			set{ this.HighEndTime = value;}
		}
		/// <summary>
		/// highlightWordone
		/// getter方法
		/// </summary>	
		/// <summary>
		/// highlightWordone
		/// setter方法
		/// </summary>	
		public  string highlightWordone
		{
			// The three highlight words are separate optional strings. Setting one does not
			// require the others, and each one has its own JSON key.
			get{ return this.HighlightWordone;}
			set{ this.HighlightWordone = value;}
		}
		/// <summary>
		/// highlightWordthree
		/// getter方法
		/// </summary>	
		/// <summary>
		/// highlightWordthree
		/// setter方法
		/// </summary>	
		public  string highlightWordthree
		{
			get{ return this.HighlightWordthree;}
			set{ this.HighlightWordthree = value;}
		}
		/// <summary>
		/// highlightWordtwo
		/// getter方法
		/// </summary>	
		/// <summary>
		/// highlightWordtwo
		/// setter方法
		/// </summary>	
		public  string highlightWordtwo
		{
			get{ return this.HighlightWordtwo;}
			set{ this.HighlightWordtwo = value;}
		}
		/// <summary>
		/// highPoints
		/// getter方法
		/// </summary>	
		/// <summary>
		/// highPoints
		/// setter方法
		/// </summary>	
		public  string highPoints
		{
			get{ return this.HighPoints;}
			set{ this.HighPoints = value;}
		}
		/// <summary>
		/// introduction
		/// getter方法
		/// </summary>	
		/// <summary>
		/// introduction
		/// setter方法
		/// </summary>	
		public  string introduction
		{
			get{ return this.Introduction;}
			set{ this.Introduction = value;}
		}
		/// <summary>
		/// itemCode
		/// getter方法
		/// </summary>	
		/// <summary>
		/// itemCode
		/// setter方法
		/// </summary>	
		public  string itemCode
		{
			get{ return this.ItemCode;}
			set{ this.ItemCode = value;}
		}
		/// <summary>
		/// mainPicVideoCode
		/// getter方法
		/// </summary>	
		/// <summary>
		/// mainPicVideoCode
		/// setter方法
		/// </summary>	
		public  string mainPicVideoCode
		{
			get{ return this.MainPicVideoCode;}
			set{ this.MainPicVideoCode = value;}
		}
		/// <summary>
		/// mobilePromotionLink
		/// getter方法
		/// </summary>	
		/// <summary>
		/// mobilePromotionLink
		/// setter方法
		/// </summary>	
		public  string mobilePromotionLink
		{
			get{ return this.MobilePromotionLink;}
			set{ this.MobilePromotionLink = value;}
		}
		/// <summary>
		/// packingList
		/// getter方法
		/// </summary>	
		/// <summary>
		/// packingList
		/// setter方法
		/// </summary>	
		public  List<ApplyAddPackingListReq> packingList
		{
			get{ return this.PackingList;}
			set{ this.PackingList = value;}
		}
		/// <summary>
		/// pars
		/// getter方法
		/// </summary>	
		/// <summary>
		/// pars
		/// setter方法
		/// </summary>	
		public  List<ApplyAddParsReq> pars
		{
			get{ return this.Pars;}
			set{ this.Pars = value;}
		}
		/// <summary>
		/// productName
		/// getter方法
		/// </summary>	
		/// <summary>
		/// productName
		/// setter方法
		/// </summary>	
		public  string productName
		{
			// productName is one of the three properties Validate requires.
			get{ return this.ProductName;}
			set{ this.ProductName = value;}
		}
		/// <summary>
		/// promotionFlag
		/// getter方法
		/// </summary>	
		/// <summary>
		/// promotionFlag
		/// setter方法
		/// </summary>	
		public  string promotionFlag
		{
			// promotionFlag, promotionLink and mobilePromotionLink are independent properties.
			// Nothing here ties them together or requires them as a set.
			get{ return this.PromotionFlag;}
			set{ this.PromotionFlag = value;}
		}
		/// <summary>
		/// promotionLink
		/// getter方法
		/// </summary>	
		/// <summary>
		/// promotionLink
		/// setter方法
		/// </summary>	
		public  string promotionLink
		{
			get{ return this.PromotionLink;}
			set{ this.PromotionLink = value;}
		}
		/// <summary>
		/// promotionPoints
		/// getter方法
		/// </summary>	
		/// <summary>
		/// promotionPoints
		/// setter方法
		/// </summary>	
		public  string promotionPoints
		{
			get{ return this.PromotionPoints;}
			set{ this.PromotionPoints = value;}
		}
		/// <summary>
		/// sellingPoints
		/// getter方法
		/// </summary>	
		/// <summary>
		/// sellingPoints
		/// setter方法
		/// </summary>	
		public  string sellingPoints
		{
			get{ return this.SellingPoints;}
			set{ this.SellingPoints = value;}
		}
		/// <summary>
		/// startTime
		/// getter方法
		/// </summary>	
		/// <summary>
		/// startTime
		/// setter方法
		/// </summary>	
		public  string startTime
		{
			// The promotion startTime and endTime are plain strings with no format check and no
			// start-before-end check.
			get{ return this.StartTime;}
			set{ this.StartTime = value;}
		}
		/// <summary>
		/// supplierImgUrl
		/// getter方法
		/// </summary>	
		/// <summary>
		/// supplierImgUrl
		/// setter方法
		/// </summary>	
		public  List<ApplyAddSupplierImgUrlReq> supplierImgUrl
		{
			get{ return this.SupplierImgUrl;}
			set{ this.SupplierImgUrl = value;}
		}
		/// <summary>
		/// videoCode
		/// getter方法
		/// </summary>	
		/// <summary>
		/// videoCode
		/// setter方法
		/// </summary>	
		public  string videoCode
		{
			get{ return this.VideoCode;}
			set{ this.VideoCode = value;}
		}
		        
    }
}
