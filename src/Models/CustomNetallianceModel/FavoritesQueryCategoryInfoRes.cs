/*
 * Gives the category placement of a favorites item as fourteen strings. For purchase and for sale
 * there are first, second and third levels, plus one goods group category, and each of these is an
 * id and a name. Each field is independent: a purchase level can be filled while the matching sale
 * level is null. No field links to or checks another.
 */
using System;

namespace teltero.Models.CustomNetallianceModel
{
    public class FavoritesQueryCategoryInfoRes
    {
        /// <summary>
        /// The id and name of each level are separate fields, and nothing checks that a given id
        /// and name describe the same category.
        /// </summary>
        private String FirstPurchaseCategoryId;

        public String firstPurchaseCategoryId
        {
            get { return this.FirstPurchaseCategoryId; }
            set { this.FirstPurchaseCategoryId = value; }
        }

        private String FirstPurchaseCategoryName;

        public String firstPurchaseCategoryName
        {
            get { return this.FirstPurchaseCategoryName; }
            set { this.FirstPurchaseCategoryName = value; }
        }

        /// <summary>
        /// The sale levels run parallel to the purchase levels but share no fields with them, so
        /// one set being present says nothing about the other.
        /// </summary>
        private String FirstSaleCategoryId;

        public String firstSaleCategoryId
        {
            get { return this.FirstSaleCategoryId; }
            set { this.FirstSaleCategoryId = value; }
        }

        private String FirstSaleCategoryName;

        public String firstSaleCategoryName
        {
            get { return this.FirstSaleCategoryName; }
            set { this.FirstSaleCategoryName = value; }
        }

        /// <summary>
        /// This is the only group category, with no second or third level alongside it.
        /// </summary>
        private String GoodsGroupCategoryId;

        public String goodsGroupCategoryId
        {
            get { return this.GoodsGroupCategoryId; }
            set { this.GoodsGroupCategoryId = value; }
        }

        private String GoodsGroupCategoryName;

        public String goodsGroupCategoryName
        {
            get { return this.GoodsGroupCategoryName; }
            set { this.GoodsGroupCategoryName = value; }
        }

        /// <summary>
        /// A second level can be set while the first-level fields are null; no code enforces that a
        /// parent level exists.
        /// </summary>
        private String SecondPurchaseCategoryId;

        public String secondPurchaseCategoryId
        {
            get { return this.SecondPurchaseCategoryId; }
            set { this.SecondPurchaseCategoryId = value; }
        }

        private String SecondPurchaseCategoryName;

        public String secondPurchaseCategoryName
        {
            get { return this.SecondPurchaseCategoryName; }
            set { this.SecondPurchaseCategoryName = value; }
        }

        private String SecondSaleCategoryId;

        public String secondSaleCategoryId
        {
            get { return this.SecondSaleCategoryId; }
            set { this.SecondSaleCategoryId = value; }
        }

        private String SecondSaleCategoryName;

        public String secondSaleCategoryName
        {
            get { return this.SecondSaleCategoryName; }
            set { this.SecondSaleCategoryName = value; }
        }

        /// <summary>
        /// The third-level fields follow the same id-and-name pattern, and a missing value stays
        /// null.
        /// </summary>
        private String ThirdPurchaseCategoryId;

        public String thirdPurchaseCategoryId
        {
            get { return this.ThirdPurchaseCategoryId; }
            set { this.ThirdPurchaseCategoryId = value; }
        }

        private String ThirdPurchaseCategoryName;

        public String thirdPurchaseCategoryName
        {
            get { return this.ThirdPurchaseCategoryName; }
            set { this.ThirdPurchaseCategoryName = value; }
        }

        private String ThirdSaleCategoryId;

        public String thirdSaleCategoryId
        {
            get { return this.ThirdSaleCategoryId; }
            set { this.ThirdSaleCategoryId = value; }
        }

        private String ThirdSaleCategoryName;

        public String thirdSaleCategoryName
        {
            get { return this.ThirdSaleCategoryName; }
            set { this.ThirdSaleCategoryName = value; }
        }
    }
}
