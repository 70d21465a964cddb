/*
 * Holds one promotion unit as returned for editing. It covers the unit's IDs, the goods it
 * promotes with brand, price, images and selling points, and its crowd, flow-pack, match, bid and
 * ranking settings. Eleven list properties hold nested types, each passing through
 * JNListConverter, and all other properties are plain strings. Several settings that
 * CreateunitCreatePromotionUnitDtoReq takes as single strings arrive here as lists of itemCode and
 * itemValue pairs: matchMode, ocpc and the three rankings settings. Code that copies a unit read
 * here into a create request therefore cannot assign those properties directly and needs its own
 * conversion. Nothing in this class is parsed or validated.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomAdvertiseModel
{
	/// <summary>
	/// EditunitindexQueryDataRes Data Structure.
	/// </summary>
    public class EditunitindexQueryDataRes{
        /// <summary>
        /// BrandId and BrandName are separate keys, and the class does not look either one up from
        /// the other.
        /// </summary>
        private string BrandId;
        private string BrandName;
        /// <summary>
        /// Every list property starts out null and stays null when its key is absent, so check for
        /// null before iterating, for example before looping over category.
        /// </summary>
        private List<EditunitindexQueryCategoryRes> Category;
        private List<EditunitindexQueryCrowdInfoRes> CrowdInfo;
        private List<EditunitindexQueryExtFieldRes> ExtField;
        private List<EditunitindexQueryFlowPackListRes> FlowPackList;
        /// <summary>
        /// GeneralCmmdtyCode and GoodsCode both carry goods codes as separate strings, and each
        /// goodsInfo entry adds its own goodsCode; this class does not check that any of them
        /// agree.
        /// </summary>
        private string GeneralCmmdtyCode;
        private string GoodsCode;
        private List<EditunitindexQueryGoodsInfoRes> GoodsInfo;
        private string GoodsName;
        /// <summary>
        /// GoodsPrice is the unit's price as text, while each goodsInfo entry carries its own
        /// goodsPrice; parse before comparing, because as text "9.9" sorts after "10.5".
        /// </summary>
        private string GoodsPrice;
        /// <summary>
        /// The three sale-point fields are independent strings; GoodsSalePointExtType is not used
        /// here to interpret GoodsSalePointExt.
        /// </summary>
        private string GoodsSalePoint;
        private string GoodsSalePointExt;
        private string GoodsSalePointExtType;
        private string GoodsUrl;
        /// <summary>
        /// ImgIndex and the pictureLocation of each imgs entry are both strings, and any link
        /// between them is made outside this class.
        /// </summary>
        private string ImgIndex;
        private List<EditunitindexQueryImgsRes> Imgs;
        private string Isactive;
        private string LinkUrl;
        /// <summary>
        /// MatchMode, Ocpc and the three Rankings lists share the itemCode and itemValue shape but
        /// each has its own element type with no common base. A helper written for one of these
        /// element types therefore cannot take the others without generics or a shared interface.
        /// </summary>
        private List<EditunitindexQueryMatchModeRes> MatchMode;
        private string Name;
        private List<EditunitindexQueryOcpcRes> Ocpc;
        private string PromotionId;
        /// <summary>
        /// PromotionUnitId identifies this unit and PromotionId the promotion it sits under; both
        /// are strings and are compared as text.
        /// </summary>
        private string PromotionUnitId;
        private List<EditunitindexQueryRankingsButtonRes> RankingsButton;
        private List<EditunitindexQueryRankingsDiscountRes> RankingsDiscount;
        private List<EditunitindexQueryRankingsOrderRes> RankingsOrder;
        /// <summary>
        /// RecommendPrice is a single string here, just as in the create request, so it can be
        /// copied across directly.
        /// </summary>
        private string RecommendPrice;
        private string Status;
        /// <summary>
        /// UpdateTime has no Str partner, unlike the date pairs in EditpromotionindexQueryDataRes.
        /// </summary>
        private string UpdateTime;
        private string UserId;

        /// <summary>
        /// 品牌ID
        /// </summary>
        public string brandId{

            get{ return this.BrandId; } 
            set{ this.BrandId = value; }
        }

        /// <summary>
        /// 品牌名称
        /// </summary>
        public string brandName{

            get{ return this.BrandName; } 
            set{ this.BrandName = value; }
        }

        /// <summary>
        /// 类目列表
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<EditunitindexQueryCategoryRes> category{

            get{ return this.Category; } 
            set{ this.Category = value; }
        }

        /// <summary>
        /// 人群设置
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<EditunitindexQueryCrowdInfoRes> crowdInfo{

            get{ return this.CrowdInfo; } 
            set{ this.CrowdInfo = value; }
        }

        /// <summary>
        /// 扩展字段
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<EditunitindexQueryExtFieldRes> extField{

            // Each extension entry nests its own idea list, so the creative data sits two lists
            // deep: first extField, then idea.
            get{ return this.ExtField; } 
            set{ this.ExtField = value; }
        }

        /// <summary>
        /// 流量包
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<EditunitindexQueryFlowPackListRes> flowPackList{

            // Flow packs read here use EditunitindexQueryFlowPackListRes, while the create request
            // uses CreateunitCreateFlowPackListReq, so the two lists are not assignable to each
            // other.
            get{ return this.FlowPackList; } 
            set{ this.FlowPackList = value; }
        }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string generalCmmdtyCode{

            get{ return this.GeneralCmmdtyCode; } 
            set{ this.GeneralCmmdtyCode = value; }
        }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string goodsCode{

            get{ return this.GoodsCode; } 
            set{ this.GoodsCode = value; }
        }

        /// <summary>
        /// 货品信息
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<EditunitindexQueryGoodsInfoRes> goodsInfo{

            get{ return this.GoodsInfo; } 
            set{ this.GoodsInfo = value; }
        }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string goodsName{

            get{ return this.GoodsName; } 
            set{ this.GoodsName = value; }
        }

        /// <summary>
        /// 商品价格
        /// </summary>
        public string goodsPrice{

            get{ return this.GoodsPrice; } 
            set{ this.GoodsPrice = value; }
        }

        /// <summary>
        /// 推荐卖点
        /// </summary>
        public string goodsSalePoint{

            get{ return this.GoodsSalePoint; } 
            set{ this.GoodsSalePoint = value; }
        }

        /// <summary>
        /// 推荐扩展卖点
        /// </summary>
        public string goodsSalePointExt{

            get{ return this.GoodsSalePointExt; } 
            set{ this.GoodsSalePointExt = value; }
        }

        /// <summary>
        /// 推荐卖点类型
        /// </summary>
        public string goodsSalePointExtType{

            get{ return this.GoodsSalePointExtType; } 
            set{ this.GoodsSalePointExtType = value; }
        }

        /// <summary>
        /// 图片链接
        /// </summary>
        public string goodsUrl{

            get{ return this.GoodsUrl; } 
            set{ this.GoodsUrl = value; }
        }

        /// <summary>
        /// 首图
        /// </summary>
        public string imgIndex{

            get{ return this.ImgIndex; } 
            set{ this.ImgIndex = value; }
        }

        /// <summary>
        /// 图片列表
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<EditunitindexQueryImgsRes> imgs{

            // Returns the stored list rather than a copy, so changes made through it show up in
            // later reads.
            get{ return this.Imgs; } 
            set{ this.Imgs = value; }
        }

        /// <summary>
        /// 状态
        /// </summary>
        public string isactive{

            get{ return this.Isactive; } 
            set{ this.Isactive = value; }
        }

        /// <summary>
        /// 原图链接
        /// </summary>
        public string linkUrl{

            get{ return this.LinkUrl; } 
            set{ this.LinkUrl = value; }
        }

        /// <summary>
        /// 匹配方式
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<EditunitindexQueryMatchModeRes> matchMode{

            get{ return this.MatchMode; } 
            set{ this.MatchMode = value; }
        }

        /// <summary>
        /// 商品简名称
        /// </summary>
        public string name{

            get{ return this.Name; } 
            set{ this.Name = value; }
        }

        /// <summary>
        /// 出价方式
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<EditunitindexQueryOcpcRes> ocpc{

            get{ return this.Ocpc; } 
            set{ this.Ocpc = value; }
        }

        /// <summary>
        /// 推广计划ID
        /// </summary>
        public string promotionId{

            get{ return this.PromotionId; } 
            set{ this.PromotionId = value; }
        }

        /// <summary>
        /// cpc推广单元ID
        /// </summary>
        public string promotionUnitId{

            get{ return this.PromotionUnitId; } 
            set{ this.PromotionUnitId = value; }
        }

        /// <summary>
        /// 排名纠偏点击
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<EditunitindexQueryRankingsButtonRes> rankingsButton{

            get{ return this.RankingsButton; } 
            set{ this.RankingsButton = value; }
        }

        /// <summary>
        /// 排名纠偏折扣
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<EditunitindexQueryRankingsDiscountRes> rankingsDiscount{

            get{ return this.RankingsDiscount; } 
            set{ this.RankingsDiscount = value; }
        }

        /// <summary>
        /// 排名纠偏排序
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<EditunitindexQueryRankingsOrderRes> rankingsOrder{

            get{ return this.RankingsOrder; } 
            set{ this.RankingsOrder = value; }
        }

        /// <summary>
        /// 推荐商品出价
        /// </summary>
        public string recommendPrice{

            get{ return this.RecommendPrice; } 
            set{ this.RecommendPrice = value; }
        }

        /// <summary>
        /// 状态
        /// </summary>
        public string status{

            // Status and Isactive are two separate state strings, and both are stored exactly as
            // received.
            get{ return this.Status; } 
            set{ this.Status = value; }
        }

        /// <summary>
        /// 修改时间
        /// </summary>
        public string updateTime{

            get{ return this.UpdateTime; } 
            set{ this.UpdateTime = value; }
        }

        /// <summary>
        /// 用户ID
        /// </summary>
        public string userId{

            get{ return this.UserId; } 
            set{ this.UserId = value; }
        }

	}
}
