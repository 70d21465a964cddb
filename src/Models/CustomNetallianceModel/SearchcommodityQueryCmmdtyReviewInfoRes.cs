/*
 * Carries a commodity's review figures as three strings: goodRate, goodReviewCount and
 * totalReviewCount. The class does no parsing or checking. No rate is worked out from the two
 * counts here, so whatever text was last set is returned unchanged, or null if nothing was set.
 */
using teltero.Parsers;
using Newtonsoft.Json;



namespace teltero.Models.CustomNetallianceModel
{
    public class SearchcommodityQueryCmmdtyReviewInfoRes
    {
        #region 实例变量和自动属性

        private string GoodRate;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string goodRate
        {
            get { return GoodRate; }
            set { GoodRate = value; }
        }


        private string GoodReviewCount;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string goodReviewCount
        {
            get { return GoodReviewCount; }
            set { GoodReviewCount = value; }
        }


        private string TotalReviewCount;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string totalReviewCount
        {
            get { return TotalReviewCount; }
            set { TotalReviewCount = value; }
        }


        #endregion
    }
}
