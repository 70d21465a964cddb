/*
 * Holds one item's detail as twenty-eight strings and four lists on the AZalroniaResponse base.
 * The lists are childItem, detailModule, packingList and pars. Only those four properties carry
 * JNListConverter; every string property uses Newtonsoft's default handling and binds to a JSON
 * key spelled like the property. Each property is a plain pass-through to a private field whose
 * name differs only in letter case, so nothing is parsed, trimmed, defaulted or cross-checked.
 * Values such as times, links and picture URLs stay as raw text, and any of them can be null if
 * its key was missing.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using teltero.Models.CustomSelfmarketModel;
using teltero.Parsers;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
    /// <summary>
    ///ItemdetailQueryResponse
    /// </summary>
    public class ItemdetailQueryResponse : AZalroniaResponse
    {
        /// <summary>
        /// 品牌编码
        /// </summary>
        private string BrandCode;

        /// <summary>
        /// 品牌名称
        /// </summary>
        private string BrandName;

        /// <summary>
        /// 自营品类
        /// </summary>
        private string CategoryCode;

        /// <summary>
        /// 品类名称
        /// </summary>
        private string CategoryName;

        /// <summary>
		/// 配料表
		/// </summary>
		private List<ItemdetailQueryChildItemRes> ChildItem;

        /// <summary>
        /// 促销标题
        /// </summary>
        private string CmTitle;

        /// <summary>
        /// 会议开始时间
        /// </summary>
        private string ConventionBeginTime;

        /// <summary>
        /// 会议结束时间
        /// </summary>
        private string ConventionEndTime;

        /// <summary>
        /// 会议行销专案卖点
        /// </summary>
        private string ConventionPoints;

        /// <summary>
		/// 营销模块列表
		/// </summary>
		private List<ItemdetailQueryDetailModuleRes> DetailModule;

        /// <summary>
        /// 促销结束时间
        /// </summary>
        private string EndTime;

        /// <summary>
        /// 高毛开始时间
        /// </summary>
        private string HighBeginTime;

        /// <summary>
        /// 高毛结束时间
        /// </summary>
        private string HighEndTime;

        /// <summary>
        /// 高毛行销专案卖点
        /// </summary>
        private string HighPoints;

        /// <summary>
        /// 商品单品简说
        /// </summary>
        private string Introduction;

        /// <summary>
        /// 单品编码
        /// </summary>
        private string ItemCode;

        /// <summary>
        /// 移动端推广链接
        /// </summary>
        private string MobilePromotionLink;

        /// <summary>
		/// 包装清单
		/// </summary>
		private List<ItemdetailQueryPackingListRes> PackingList;

        /// <summary>
		/// 商品参数列表
		/// </summary>
		private List<ItemdetailQueryParsRes> Pars;

        /// <summary>
        /// 商品编码
        /// </summary>
        private string ProductCode;

        /// <summary>
        /// 商品名称
        /// </summary>
        private string ProductName;

        /// <summary>
        /// 商品推广链接
        /// </summary>
        private string PromotionLink;

        /// <summary>
        /// 商品推广卖点
        /// </summary>
        private string PromotionPoints;

        /// <summary>
        /// 商品卖点
        /// </summary>
        private string SellingPoints;

        /// <summary>
        /// 规格型号
        /// </summary>
        private string SellPoint;

        /// <summary>
        /// 促销开始时间
        /// </summary>
        private string StartTime;

        /// <summary>
        /// 供应商代码
        /// </summary>
        private string SupplierCode;

        /// <summary>
        /// 产品图片
        /// </summary>
        private string SupplierPicUrlA;

        /// <summary>
        /// 包装图片
        /// </summary>
        private string SupplierPicUrlB;

        /// <summary>
        /// 营养及配料图片
        /// </summary>
        private string SupplierPicUrlC;

        /// <summary>
        /// 相关认证图片
        /// </summary>
        private string SupplierPicUrlD;

        /// <summary>
        /// 其他图片
        /// </summary>
        private string SupplierPicUrlE;

        /// <summary>
        /// 品牌编码 
        /// </summary>
        public string brandCode
        {
            // Returns what was stored, or null if the response carried no brandCode key.
            get
            {
                return this.BrandCode;
            }
            // Overwrites without validation; brandCode and brandName are never checked against
            // each other.
            set
            {
                this.BrandCode = value;
            }
        }

        /// <summary>
        /// 品牌名称 
        /// </summary>
        public string brandName
        {
            get
            {
                return this.BrandName;
            }
            set
            {
                this.BrandName = value;
            }
        }

        /// <summary>
        /// 自营品类 
        /// </summary>
        public string categoryCode
        {
            get
            {
                return this.CategoryCode;
            }
            // Kept as free text; no lookup ties categoryCode to categoryName in this class.
            set
            {
                this.CategoryCode = value;
            }
        }

        /// <summary>
        /// 品类名称 
        /// </summary>
        public string categoryName
        {
            get
            {
                return this.CategoryName;
            }
            set
            {
                this.CategoryName = value;
            }
        }
        
        /// <summary>
		/// 配料表
		/// </summary>
        [JsonConverter(typeof(JNListConverter))]
		public List<ItemdetailQueryChildItemRes> childItem
        {
            // One of four list properties here. It is null when the childItem key was absent, so
            // check it before iterating.
            get
            {
                return this.ChildItem;
            }
            // Stores the list by reference, so edits made through either handle are shared.
            set
            {
                this.ChildItem = value;
            }
        }

        /// <summary>
        /// 促销标题 
        /// </summary>
        public string cmTitle
        {
            get
            {
                return this.CmTitle;
            }
            set
            {
                this.CmTitle = value;
            }
        }

        /// <summary>
        /// 会议开始时间 
        /// </summary>
        public string conventionBeginTime
        {
            // A string rather than a DateTime; nothing checks that it comes before
            // conventionEndTime or follows any fixed format.
            get
            {
                return this.ConventionBeginTime;
            }
            set
            {
                this.ConventionBeginTime = value;
            }
        }

        /// <summary>
        /// 会议结束时间 
        /// </summary>
        public string conventionEndTime
        {
            get
            {
                return this.ConventionEndTime;
            }
            set
            {
                this.ConventionEndTime = value;
            }
        }

        /// <summary>
        /// 会议行销专案卖点 
        /// </summary>
        public string conventionPoints
        {
            get
            {
                return this.ConventionPoints;
            }
            set
            {
                this.ConventionPoints = value;
            }
        }
        
        /// <summary>
		/// 营销模块列表
		/// </summary>
        [JsonConverter(typeof(JNListConverter))]
		public List<ItemdetailQueryDetailModuleRes> detailModule
        {
            // Read through JNListConverter like the other three lists. The getter hands out the
            // same list instance each time.
            get
            {
                return this.DetailModule;
            }
            set
            {
                this.DetailModule = value;
            }
        }

        /// <summary>
        /// 促销结束时间 
        /// </summary>
        public string endTime
        {
            // Pairs with startTime, but the two are stored independently, with no ordering check.
            get
            {
                return this.EndTime;
            }
            set
            {
                this.EndTime = value;
            }
        }

        /// <summary>
        /// 高毛开始时间 
        /// </summary>
        public string highBeginTime
        {
            // Like the convention and promotion time pairs, highBeginTime and highEndTime are
            // unchecked strings.
            get
            {
                return this.HighBeginTime;
            }
            set
            {
                this.HighBeginTime = value;
            }
        }

        /// <summary>
        /// 高毛结束时间 
        /// </summary>
        public string highEndTime
        {
            get
            {
                return this.HighEndTime;
            }
            set
            {
                this.HighEndTime = value;
            }
        }

        /// <summary>
        /// 高毛行销专案卖点 
        /// </summary>
        public string highPoints
        {
            get
            {
                return this.HighPoints;
            }
            set
            {
                this.HighPoints = value;
            }
        }

        /// <summary>
        /// 商品单品简说 
        /// </summary>
        public string introduction
        {
            get
            {
                return this.Introduction;
            }
            set
            {
                this.Introduction = value;
            }
        }

        /// <summary>
        /// 单品编码 
        /// </summary>
        public string itemCode
        {
            // itemCode and productCode are separate properties bound to separate keys; neither is
            // derived from the other.
            get
            {
                return this.ItemCode;
            }
            set
            {
                this.ItemCode = value;
            }
        }

        /// <summary>
        /// 移动端推广链接 
        /// </summary>
        public string mobilePromotionLink
        {
            // Link text is stored as given; nothing here checks that it is a well-formed URI.
            get
            {
                return this.MobilePromotionLink;
            }
            set
            {
                this.MobilePromotionLink = value;
            }
        }
        
        /// <summary>
		/// 包装清单
		/// </summary>
        [JsonConverter(typeof(JNListConverter))]
		public List<ItemdetailQueryPackingListRes> packingList
        {
            // Null when no packingList arrived; an empty JSON array and a missing key may
            // therefore look different to callers.
            get
            {
                return this.PackingList;
            }
            set
            {
                this.PackingList = value;
            }
        }
        
        /// <summary>
		/// 商品参数列表
		/// </summary>
        [JsonConverter(typeof(JNListConverter))]
		public List<ItemdetailQueryParsRes> pars
        {
            // The short name pars is the exact JSON key under default naming, so renaming the
            // property breaks binding.
            get
            {
                return this.Pars;
            }
            set
            {
                this.Pars = value;
            }
        }

        /// <summary>
        /// 商品编码 
        /// </summary>
        public string productCode
        {
            get
            {
                return this.ProductCode;
            }
            set
            {
                this.ProductCode = value;
            }
        }

        /// <summary>
        /// 商品名称 
        /// </summary>
        public string productName
        {
            get
            {
                return this.ProductName;
            }
            set
            {
                this.ProductName = value;
            }
        }

        /// <summary>
        /// 商品推广链接 
        /// </summary>
        public string promotionLink
        {
            get
            {
                return this.PromotionLink;
            }
            set
            {
                this.PromotionLink = value;
            }
        }

        /// <summary>
        /// 商品推广卖点 
        /// </summary>
        public string promotionPoints
        {
            get
            {
                return this.PromotionPoints;
            }
            set
            {
                this.PromotionPoints = value;
            }
        }

        /// <summary>
        /// 商品卖点 
        /// </summary>
        public string sellingPoints
        {
            // sellingPoints and sellPoint differ only by their ending but bind to two different
            // keys, so take care when choosing between them.
            get
            {
                return this.SellingPoints;
            }
            set
            {
                this.SellingPoints = value;
            }
        }

        /// <summary>
        /// 规格型号 
        /// </summary>
        public string sellPoint
        {
            // Stored as given; no link to sellingPoints is enforced.
            get
            {
                return this.SellPoint;
            }
            set
            {
                this.SellPoint = value;
            }
        }

        /// <summary>
        /// 促销开始时间 
        /// </summary>
        public string startTime
        {
            // Raw text; callers must parse it and compare it with endTime themselves.
            get
            {
                return this.StartTime;
            }
            set
            {
                this.StartTime = value;
            }
        }

        /// <summary>
        /// 供应商代码 
        /// </summary>
        public string supplierCode
        {
            get
            {
                return this.SupplierCode;
            }
            set
            {
                this.SupplierCode = value;
            }
        }

        /// <summary>
        /// 产品图片 
        /// </summary>
        public string supplierPicUrlA
        {
            // The five picture URLs A to E are separate string properties rather than a
            // collection, so adding another one means adding a new property and field.
            get
            {
                return this.SupplierPicUrlA;
            }
            set
            {
                this.SupplierPicUrlA = value;
            }
        }

        /// <summary>
        /// 包装图片 
        /// </summary>
        public string supplierPicUrlB
        {
            get
            {
                return this.SupplierPicUrlB;
            }
            set
            {
                this.SupplierPicUrlB = value;
            }
        }

        /// <summary>
        /// 营养及配料图片 
        /// </summary>
        public string supplierPicUrlC
        {
            get
            {
                return this.SupplierPicUrlC;
            }
            set
            {
                this.SupplierPicUrlC = value;
            }
        }

        /// <summary>
        /// 相关认证图片 
        /// </summary>
        public string supplierPicUrlD
        {
            get
            {
                return this.SupplierPicUrlD;
            }
            set
            {
                this.SupplierPicUrlD = value;
            }
        }

        /// <summary>
        /// 其他图片 
        /// </summary>
        public string supplierPicUrlE
        {
            get
            {
                return this.SupplierPicUrlE;
            }
            set
            {
                // Last pass-through setter; like the rest, it accepts null and keeps the value
                // unchanged.
                this.SupplierPicUrlE = value;
            }
        }

    }
}
