/*
 * Collects the result of a product recommendation query. It holds five lists of
 * RecommendcommodityQuery...Res records (advance-sale, category, commodity, coupon and group-buy
 * data) plus an isHaveData flag. Each list property is read and written by
 * teltero.Parsers.JNListConverter under Newtonsoft.Json. RecommendcommodityQueryCommodityInfoRes
 * in turn holds a list of picture records, so the data forms a two-level tree. The flag and the
 * lists are set independently, so nothing forces the lists to be empty when the flag reads "0".
 */
using System.Collections.Generic;

namespace teltero.Models.CustomNetallianceModel
{
    //1.2.18.12推品查询接口(含预售、优惠券、拼购)
    public class QueryRecommendcommodity
    {

        /// <summary>
        /// Null until assigned, like every list here; test for null before iterating.
        /// </summary>
        private List<RecommendcommodityQueryAdvanceSaleRes> AdvanceSale;

        /// <summary>
        ///预售数据
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<RecommendcommodityQueryAdvanceSaleRes> advanceSale
        {
            get
            {
                return AdvanceSale;
            }
            set
            {
                AdvanceSale = value;
            }
        }


        private List<RecommendcommodityQueryCategoryInfoRes> CategoryInfo;

        /// <summary>
        ///品类数据
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<RecommendcommodityQueryCategoryInfoRes> categoryInfo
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
        /// Records here are matched to coupon, group-buy or advance-sale entries only by whatever
        /// fields they carry, not by list position through any code here.
        /// </summary>
        private List<RecommendcommodityQueryCommodityInfoRes> CommodityInfo;

        /// <summary>
        ///商品数据
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<RecommendcommodityQueryCommodityInfoRes> commodityInfo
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


        private List<RecommendcommodityQueryCouponInfoRes> CouponInfo;

        /// <summary>
        ///优惠券数据
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<RecommendcommodityQueryCouponInfoRes> couponInfo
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
        /// A string, so the test is equality with "1" or "0". Null, "" or "true" fall outside both
        /// documented values and must be handled separately.
        /// </summary>
        private string IsHaveData;

        /// <summary>
        ///0代表不存在 1代表存在
        /// </summary>
        public string isHaveData
        {
            get
            {
                return IsHaveData;
            }
            set
            {
                IsHaveData = value;
            }
        }


        /// <summary>
        /// Replacing this list does not touch the other lists or the flag.
        /// </summary>
        private List<RecommendcommodityQueryPgInfoRes> PgInfo;

        /// <summary>
        ///拼购数据
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<RecommendcommodityQueryPgInfoRes> pgInfo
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
