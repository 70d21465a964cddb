/*
 * Gathers everything returned for one favorites entry. Five parts are single nested objects:
 * advance sale, category, commodity, coupon and pg info. Three parts are lists: review info,
 * parameters and sub codes. Only the lists name JNListConverter; the single objects use
 * Newtonsoft.Json's default handling. Any part absent from the input stays null, so callers must
 * null-check each before reading its fields.
 */
using System.Collections.Generic;
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomNetallianceModel
{
    public class FavoritesQueryCommodityListRes
    {
        private FavoritesQueryAdvanceSaleRes AdvanceSale;

        /// <summary>
        /// Not marked with a converter, so the serializer maps it as an ordinary object. It is null
        /// when no value is supplied.
        /// </summary>
        public FavoritesQueryAdvanceSaleRes advanceSale
        {
            get { return this.AdvanceSale; }
            set { this.AdvanceSale = value; }
        }

        private FavoritesQueryCategoryInfoRes CategoryInfo;

        public FavoritesQueryCategoryInfoRes categoryInfo
        {
            get { return this.CategoryInfo; }
            set { this.CategoryInfo = value; }
        }

        /// <summary>
        /// Review info is a list in this type, so each element carries its own rate and counts.
        /// </summary>
        private List<FavoritesQueryCmmdtyReviewInfoRes> CmmdtyReviewInfo;

        [JsonConverter(typeof(JNListConverter))]
        public List<FavoritesQueryCmmdtyReviewInfoRes> cmmdtyReviewInfo
        {
            get { return this.CmmdtyReviewInfo; }
            set { this.CmmdtyReviewInfo = value; }
        }

        /// <summary>
        /// Holds the main item details, including its own picture list, which is one level deeper
        /// than the lists here.
        /// </summary>
        private FavoritesQueryCommodityInfoRes CommodityInfo;

        public FavoritesQueryCommodityInfoRes commodityInfo
        {
            get { return this.CommodityInfo; }
            set { this.CommodityInfo = value; }
        }

        private FavoritesQueryCouponInfoRes CouponInfo;

        public FavoritesQueryCouponInfoRes couponInfo
        {
            get { return this.CouponInfo; }
            set { this.CouponInfo = value; }
        }

        private List<FavoritesQueryParametersListRes> ParametersList;

        /// <summary>
        /// Uses the same converter as the other two lists in this type. An entry that fails
        /// conversion affects only this property's value.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<FavoritesQueryParametersListRes> parametersList
        {
            get { return this.ParametersList; }
            set { this.ParametersList = value; }
        }

        private FavoritesQueryPgInfoRes PgInfo;

        public FavoritesQueryPgInfoRes pgInfo
        {
            get { return this.PgInfo; }
            set { this.PgInfo = value; }
        }

        /// <summary>
        /// Null, rather than empty, whenever the list was never assigned.
        /// </summary>
        private List<FavoritesQuerySubCodeListRes> SubCodeList;

        [JsonConverter(typeof(JNListConverter))]
        public List<FavoritesQuerySubCodeListRes> subCodeList
        {
            get { return this.SubCodeList; }
            set { this.SubCodeList = value; }
        }
    }
}
