/*
 * Groups a commodity's detail into nine separately typed lists, covering advance sale, category,
 * review, commodity, coupon, order activity, parameters, pg and sub-code entries, each built from
 * a CommoditydetailQuery…Res model. Every list property carries JNListConverter, so that
 * converter, not Newtonsoft's default collection handling, decides how each section's JSON becomes
 * a list. The type extends AZalroniaResponse directly, not ASelectZalroniaResponse.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using teltero.Parsers;
using teltero.Models.CustomNetallianceModel;
namespace teltero.BizResponse.CustomNetallianceResponse
{
	public class CommoditydetailQueryResponse : AZalroniaResponse
    {
        /// <summary>
        /// Each private field sits just above its property; the serializer goes through the public
        /// property, not the field.
        /// </summary>
        private List<CommoditydetailQueryAdvanceSaleRes> AdvanceSale;

        /// <summary>
        /// When a section's key is absent, the converter is never called and the property stays
        /// null rather than becoming an empty list, so check for null before iterating.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<CommoditydetailQueryAdvanceSaleRes> advanceSale
        {
            get { return this.AdvanceSale; }
            set { this.AdvanceSale = value; }
        }
        private List<CommoditydetailQueryCategoryInfoRes> CategoryInfo;

        [JsonConverter(typeof(JNListConverter))]
        public List<CommoditydetailQueryCategoryInfoRes> categoryInfo
        {
            get { return this.CategoryInfo; }
            set { this.CategoryInfo = value; }
        }
        private List<CommoditydetailQueryCmmdtyReviewInfoRes> CmmdtyReviewInfo;

        [JsonConverter(typeof(JNListConverter))]
        public List<CommoditydetailQueryCmmdtyReviewInfoRes> cmmdtyReviewInfo
        {
            get { return this.CmmdtyReviewInfo; }
            set { this.CmmdtyReviewInfo = value; }
        }
        private List<CommoditydetailQueryCommodityInfoRes> CommodityInfo;

        [JsonConverter(typeof(JNListConverter))]
        public List<CommoditydetailQueryCommodityInfoRes> commodityInfo
        {
            get { return this.CommodityInfo; }
            set { this.CommodityInfo = value; }
        }
        private List<CommoditydetailQueryCouponInfoRes> CouponInfo;

        [JsonConverter(typeof(JNListConverter))]
        public List<CommoditydetailQueryCouponInfoRes> couponInfo
        {
            get { return this.CouponInfo; }
            set { this.CouponInfo = value; }
        }
        private List<CommoditydetailQueryOrderActivityRes> OrderActivity;

        [JsonConverter(typeof(JNListConverter))]
        public List<CommoditydetailQueryOrderActivityRes> orderActivity
        {
            get { return this.OrderActivity; }
            set { this.OrderActivity = value; }
        }
        private List<CommoditydetailQueryParametersListRes> ParametersList;

        [JsonConverter(typeof(JNListConverter))]
        public List<CommoditydetailQueryParametersListRes> parametersList
        {
            get { return this.ParametersList; }
            set { this.ParametersList = value; }
        }
        private List<CommoditydetailQueryPgInfoRes> PgInfo;

        [JsonConverter(typeof(JNListConverter))]
        public List<CommoditydetailQueryPgInfoRes> pgInfo
        {
            get { return this.PgInfo; }
            set { this.PgInfo = value; }
        }
        /// <summary>
        /// Sub-code entries follow the same pattern as the other sections: their own model type,
        /// converted by JNListConverter, and null when missing.
        /// </summary>
        private List<CommoditydetailQuerySubCodeListRes> SubCodeList;

        [JsonConverter(typeof(JNListConverter))]
        public List<CommoditydetailQuerySubCodeListRes> subCodeList
        {
            get { return this.SubCodeList; }
            set { this.SubCodeList = value; }
        }
	}
}
