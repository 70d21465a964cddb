/*
 * Groups the parts of one commodity result, each as its own nested object: advance sale, category,
 * commodity details, coupon and pg data. Each part is a separate reference that stays null until
 * set. So a result can carry commodity details without a coupon, and callers must check each part
 * before reading its fields.
 */
using teltero.Parsers;
using Newtonsoft.Json;



namespace teltero.Models.CustomNetallianceModel
{
    public class SearchcommoditynewQueryCommodityListRes
    {
        #region 实例变量和自动属性

        private SearchcommoditynewQueryAdvanceSaleRes AdvanceSale;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public SearchcommoditynewQueryAdvanceSaleRes advanceSale
        {
            get { return AdvanceSale; }
            set { AdvanceSale = value; }
        }


        private SearchcommoditynewQueryCategoryInfoRes CategoryInfo;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public SearchcommoditynewQueryCategoryInfoRes categoryInfo
        {
            get { return CategoryInfo; }
            set { CategoryInfo = value; }
        }


        /// <summary>
        /// Reaching a picture link goes through this object and then its pictureUrl, so it takes
        /// two null checks.
        /// </summary>
        private SearchcommoditynewQueryCommodityInfoRes CommodityInfo;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public SearchcommoditynewQueryCommodityInfoRes commodityInfo
        {
            get { return CommodityInfo; }
            set { CommodityInfo = value; }
        }


        /// <summary>
        /// The coupon is held apart from the commodity details. Nothing here subtracts couponValue
        /// from commodityPrice or snPrice.
        /// </summary>
        private SearchcommoditynewQueryCouponInfoRes CouponInfo;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public SearchcommoditynewQueryCouponInfoRes couponInfo
        {
            get { return CouponInfo; }
            set { CouponInfo = value; }
        }


        /// <summary>
        /// The pg data is a separate object with its own pgPrice. It is not linked to the prices in
        /// commodityInfo.
        /// </summary>
        private SearchcommoditynewQueryPgInfoRes PgInfo;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public SearchcommoditynewQueryPgInfoRes pgInfo
        {
            get { return PgInfo; }
            set { PgInfo = value; }
        }


        #endregion
    }
}
