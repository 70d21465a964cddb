/*
 * Groups four lists for one commodity query: category, commodity, coupon and PG entries, each a
 * public property over a private field. All four carry the same JsonConverter attribute, so
 * Json.NET handles every one through JNListConverter. Setters store list references without
 * copying, and each list is independent, so one may be null while the others are filled.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomNetallianceModel
{
    /// <summary>
    /// QueryCommoditydetail Data Structure.
    /// </summary>
    public class QueryCommoditydetail{

        ///<summary>
        /// 联盟佣金
        /// </summary>
        private List<CommoditydetailQueryCategoryInfoRes> CategoryInfo;

        /// <summary>
        /// 联盟佣金
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<CommoditydetailQueryCategoryInfoRes> categoryInfo { 
            // Returns the stored list itself, so adding to it changes this object's contents.
            get{
                return CategoryInfo;
            }
            set{
                this.CategoryInfo = value; 
            }
        }

        ///<summary>
        /// 商品基本信息
        /// </summary>
        private List<CommoditydetailQueryCommodityInfoRes> CommodityInfo;

        /// <summary>
        /// 商品基本信息
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<CommoditydetailQueryCommodityInfoRes> commodityInfo { 
            get{
                return CommodityInfo;
            }
            set{
                this.CommodityInfo = value; 
            }
        }

        ///<summary>
        /// 跟商品相关的优惠券信息
        /// </summary>
        private List<CommoditydetailQueryCouponInfoRes> CouponInfo;

        /// <summary>
        /// 跟商品相关的优惠券信息
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<CommoditydetailQueryCouponInfoRes> couponInfo { 
            // The coupon list is independent of commodityInfo, and nothing links entries across
            // the two lists by position or key.
            get{
                return CouponInfo;
            }
            set{
                this.CouponInfo = value; 
            }
        }

        ///<summary>
        /// PG信息
        /// </summary>
        private List<CommoditydetailQueryPgInfoRes> PgInfo;

        /// <summary>
        /// PG信息
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<CommoditydetailQueryPgInfoRes> pgInfo { 
            get{
                return PgInfo;
            }
            set{
                // Replaces the whole list reference; the previous list is not merged.
                this.PgInfo = value; 
            }
        }
    }
}
