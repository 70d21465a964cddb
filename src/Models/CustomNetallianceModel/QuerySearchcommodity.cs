/*
 * Carries a search query's result as four lists: category, commodity, coupon and group-buy
 * records. Each list is typed to its own SearchcommodityQuery...Res class and routed through
 * teltero.Parsers.JNListConverter by Newtonsoft.Json. Unlike QueryRecommendcommodity it has no
 * advance-sale list and no presence flag, so an empty result shows only as null or empty lists.
 */
using System.Collections.Generic;

namespace teltero.Models.CustomNetallianceModel
{
    //1.2.18.13搜索查询接口
    public class QuerySearchcommodity
    {

        /// <summary>
        /// Null until set; a caller must handle both null and empty.
        /// </summary>
        private List<SearchcommodityQueryCategoryInfoRes> CategoryInfo;

        /// <summary>
        ///品类数据
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<SearchcommodityQueryCategoryInfoRes> categoryInfo
        {
            get
            {
                return CategoryInfo;
            }
            set
            {
                CategoryInfo = value;
            }
        }


        /// <summary>
        /// The element class is distinct from RecommendcommodityQueryCommodityInfoRes, so a list of
        /// one cannot be assigned to a property of the other.
        /// </summary>
        private List<SearchcommodityQueryCommodityInfoRes> CommodityInfo;

        /// <summary>
        ///商品数据
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<SearchcommodityQueryCommodityInfoRes> commodityInfo
        {
            get
            {
                return CommodityInfo;
            }
            set
            {
                CommodityInfo = value;
            }
        }


        private List<SearchcommodityQueryCouponInfoRes> CouponInfo;

        /// <summary>
        ///优惠券数据
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<SearchcommodityQueryCouponInfoRes> couponInfo
        {
            get
            {
                return CouponInfo;
            }
            set
            {
                CouponInfo = value;
            }
        }


        /// <summary>
        /// Independent of commodityInfo; entries are not linked by index.
        /// </summary>
        private List<SearchcommodityQueryPgInfoRes> PgInfo;

        /// <summary>
        ///拼购数据
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<SearchcommodityQueryPgInfoRes> pgInfo
        {
            get
            {
                return PgInfo;
            }
            set
            {
                PgInfo = value;
            }
        }


    }
}
