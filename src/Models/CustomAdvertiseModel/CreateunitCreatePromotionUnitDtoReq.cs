/*
 * Gathers the settings for one promotion unit to be created: the promotion it belongs to, the
 * crowds, match and bid modes, the ranking corrections and three nested lists of extension fields,
 * flow packs and goods. Each public lowercase property reads and writes a private PascalCase
 * field. Newtonsoft.Json serializes public members by default, so the lowercase property names
 * become the JSON keys and the private fields are not written. Conversion of the three list
 * properties is handed to JNListConverter instead of the default list handling. Scalar values,
 * numbers and flags included, are kept as strings and are neither checked nor parsed here.
 */
using System.Collections.Generic;
using teltero;
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomAdvertiseModel
{
	/// <summary>
	/// CreateunitCreatePromotionUnitDtoReq Data Structure.
	/// </summary>
    public class CreateunitCreatePromotionUnitDtoReq
    {
        /// <summary>
        /// No field has an initializer, so every property reads null until it is set; a caller that
        /// fills only promotionId and goods leaves all the other properties null.
        /// </summary>
        private string CommendCrowd;
        private string Custnum;
        /// <summary>
        /// ExtField, FlowPackList and Goods start out null rather than empty, so code that adds
        /// entries must first assign a new List.
        /// </summary>
        private List<CreateunitCreateExtFieldReq> ExtField;
        private List<CreateunitCreateFlowPackListReq> FlowPackList;
        private List<CreateunitCreateGoodsReq> Goods;
        private string MatchMode;
        private string Ocpc;
        private string PromotionId;
        private string RankingsButton;
        private string RankingsDiscount;
        private string RankingsOrder;
        /// <summary>
        /// Prices such as RecommendPrice travel as text, for example "1.50", so any arithmetic
        /// needs the caller to parse them first.
        /// </summary>
        private string RecommendPrice;
        private string SearchCrowd;

        /// <summary>
        /// 推荐人群
        /// </summary>
        public string commendCrowd{

            get{ return this.CommendCrowd; } 
            set{ this.CommendCrowd = value; }
        }

        /// <summary>
        /// v3退offer的商品编码,非必录
        /// </summary>
        public string custnum{

            // Nothing in this class enforces which properties are required; optional and required
            // values look the same here.
            get{ return this.Custnum; } 
            set{ this.Custnum = value; }
        }

        /// <summary>
        /// 扩展字段属性,Extfield字段中的内容为JsonObject
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<CreateunitCreateExtFieldReq> extField{

            get{ return this.ExtField; } 
            set{ this.ExtField = value; }
        }

        /// <summary>
        /// 流量包列表
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<CreateunitCreateFlowPackListReq> flowPackList{

            get{ return this.FlowPackList; } 
            set{ this.FlowPackList = value; }
        }

        /// <summary>
        /// 商品列表
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<CreateunitCreateGoodsReq> goods{

            get{ return this.Goods; } 
            set{ this.Goods = value; }
        }

        /// <summary>
        /// 匹配方式
        /// </summary>
        public string matchMode{

            get{ return this.MatchMode; } 
            set{ this.MatchMode = value; }
        }

        /// <summary>
        /// 出价方式
        /// </summary>
        public string ocpc{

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
        /// 排名纠偏点击
        /// </summary>
        public string rankingsButton{

            get{ return this.RankingsButton; } 
            set{ this.RankingsButton = value; }
        }

        /// <summary>
        /// 排名纠偏折扣
        /// </summary>
        public string rankingsDiscount{

            get{ return this.RankingsDiscount; } 
            set{ this.RankingsDiscount = value; }
        }

        /// <summary>
        /// 排名纠偏排序
        /// </summary>
        public string rankingsOrder{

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
        /// 搜索人群
        /// </summary>
        public string searchCrowd{

            get{ return this.SearchCrowd; } 
            set{ this.SearchCrowd = value; }
        }
    }
}
