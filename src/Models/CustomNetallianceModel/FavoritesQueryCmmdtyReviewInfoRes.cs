/*
 * Carries review figures for a favorites result as three strings. The rate and counts are plain
 * text; comparing or adding them requires the caller to parse them first.
 */
using System;

namespace teltero.Models.CustomNetallianceModel
{
    public class FavoritesQueryCmmdtyReviewInfoRes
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
