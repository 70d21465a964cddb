/*
 * Groups the result of an investment-item query into eight lists, one per kind of data: category,
 * review, commodity, coupon, order-activity, parameter, group-buy and sub-code records. Each list
 * is typed to its own ...Res element class. Every list property carries a JsonConverter attribute,
 * so Newtonsoft.Json hands the reading and writing of that property to
 * teltero.Parsers.JNListConverter instead of its own list handling. The lists are stored and
 * returned by reference, so a caller that adds to a returned list changes this object's contents.
 * A list stays null while nothing assigns it.
 */
using System.Collections.Generic;

namespace teltero.Models.CustomNetallianceModel
{
    //1.2.18.11投资品查询接口
    public class QueryInverstmentcommodity
    {

        /// <summary>
        /// Null until set. Readers must check for null before iterating, because an absent list and
        /// an empty list are different states here.
        /// </summary>
        private List<InverstmentcommodityQueryCategoryInfoRes> CategoryInfo;

        /// <summary>
        ///品类数据
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<InverstmentcommodityQueryCategoryInfoRes> categoryInfo
        {
            get
            {
                return CategoryInfo;
            }
            // Replaces the whole list reference; the previous list is neither cleared nor merged.
            set
            {
                CategoryInfo = value;
            }
        }


        /// <summary>
        /// Review records have their own element class, so they cannot be placed in the category or
        /// commodity lists.
        /// </summary>
        private List<InverstmentcommodityQueryCmmdtyReviewInfoRes> CmmdtyReviewInfo;

        /// <summary>
        ///评论数据
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<InverstmentcommodityQueryCmmdtyReviewInfoRes> cmmdtyReviewInfo
        {
            get
            {
                return CmmdtyReviewInfo;
            }
            set
            {
                CmmdtyReviewInfo = value;
            }
        }


        /// <summary>
        /// Held independently of categoryInfo, and nothing pairs a commodity record with a category
        /// record by position.
        /// </summary>
        private List<InverstmentcommodityQueryCommodityInfoRes> CommodityInfo;

        /// <summary>
        ///商品数据
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<InverstmentcommodityQueryCommodityInfoRes> commodityInfo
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


        private List<InverstmentcommodityQueryCouponInfoRes> CouponInfo;

        /// <summary>
        ///优惠券数据
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<InverstmentcommodityQueryCouponInfoRes> couponInfo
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
        /// The converter attribute is repeated on each list. A new list property added without it
        /// would fall back to Newtonsoft.Json's default list handling.
        /// </summary>
        private List<InverstmentcommodityQueryOrderActivityRes> OrderActivity;

        /// <summary>
        ///下单赚活动数据
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<InverstmentcommodityQueryOrderActivityRes> orderActivity
        {
            get
            {
                return OrderActivity;
            }
            set
            {
                OrderActivity = value;
            }
        }


        private List<InverstmentcommodityQueryParametersListRes> ParametersList;

        /// <summary>
        ///参数主数据
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<InverstmentcommodityQueryParametersListRes> parametersList
        {
            get
            {
                return ParametersList;
            }
            set
            {
                ParametersList = value;
            }
        }


        private List<InverstmentcommodityQueryPgInfoRes> PgInfo;

        /// <summary>
        ///拼购数据
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<InverstmentcommodityQueryPgInfoRes> pgInfo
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


        /// <summary>
        /// Like the other lists it is independent, so an empty subCodeList says nothing about
        /// commodityInfo.
        /// </summary>
        private List<InverstmentcommodityQuerySubCodeListRes> SubCodeList;

        /// <summary>
        ///子品编码数据
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<InverstmentcommodityQuerySubCodeListRes> subCodeList
        {
            get
            {
                return SubCodeList;
            }
            set
            {
                SubCodeList = value;
            }
        }


    }
}
