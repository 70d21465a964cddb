/*
 * Holds review statistics for one item as three unparsed strings: the good-review rate and the
 * good and total review counts.
 */
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomNetallianceModel
{
    public class InverstmentcommodityQueryCmmdtyReviewInfoRes
    {
        /// <summary>
        /// goodRate is stored as given and is never computed from the two counts. It can therefore
        /// differ from goodReviewCount divided by totalReviewCount, which for 45 of 50 would be
        /// 0.9.
        /// </summary>
        private string GoodRate;
        /// <summary>
        /// 好评率
        /// </summary>
        public string goodRate
        {
            get { return this.GoodRate; }
            set { this.GoodRate = value; }
        }
        private string GoodReviewCount;
        /// <summary>
        /// 好评数
        /// </summary>
        public string goodReviewCount
        {
            get { return this.GoodReviewCount; }
            set { this.GoodReviewCount = value; }
        }
        private string TotalReviewCount;
        /// <summary>
        /// 评价总数
        /// </summary>
        public string totalReviewCount
        {
            get { return this.TotalReviewCount; }
            set { this.TotalReviewCount = value; }
        }
    }
}
