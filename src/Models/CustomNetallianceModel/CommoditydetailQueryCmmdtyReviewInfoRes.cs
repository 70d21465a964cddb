/*
 * Carries review figures for a commodity detail result as three strings. The rate and both counts
 * are never converted to numbers, so a caller gets back exactly the text that was set, or null if
 * none was.
 */
using System;

namespace teltero.Models.CustomNetallianceModel
{
    public class CommoditydetailQueryCmmdtyReviewInfoRes
    {
        private String GoodRate;

        public String goodRate
        {
            get { return this.GoodRate; }
            set { this.GoodRate = value; }
        }

        private String GoodReviewCount;

        public String goodReviewCount
        {
            get { return this.GoodReviewCount; }
            set { this.GoodReviewCount = value; }
        }

        private String TotalReviewCount;

        public String totalReviewCount
        {
            get { return this.TotalReviewCount; }
            set { this.TotalReviewCount = value; }
        }
    }
}
