/*
 * Carries goodRate, goodReviewCount and totalReviewCount as strings, matching
 * SearchcommodityQueryCmmdtyReviewInfoRes field for field but as a separate type with no shared
 * base class. No rate is derived from the counts. Each property returns what was last set, or
 * null.
 */
using teltero.Parsers;
using Newtonsoft.Json;



namespace teltero.Models.CustomNetallianceModel
{
    public class SelectrecommendcommodityQueryCmmdtyReviewInfoRes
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
