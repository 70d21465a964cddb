/*
 * Places a recommended item in category trees. Purchase and sale categories each carry an ID and a
 * name at three levels, plus one standard category given as a single ID and name. The levels are
 * separate flat properties rather than a nested structure, so walking from level one to three
 * means reading them one by one. Nothing checks that a second-level ID belongs under the
 * first-level one, or that an ID's name is filled. Instances sit in
 * QueryRecommendcommodity.categoryInfo.
 */
namespace teltero.Models.CustomNetallianceModel
{
    //1.2.18.12推品查询接口
    public class RecommendcommodityQueryCategoryInfoRes
    {

        /// <summary>
        /// IDs are strings, so leading zeros and non-numeric codes survive; "007" and "7" are
        /// different keys.
        /// </summary>
        private string FirstPurchaseCategoryId;

        /// <summary>
        ///一级采购品类ID
        /// </summary>
        public string firstPurchaseCategoryId
        {
            get
            {
                return FirstPurchaseCategoryId;
            }
            set
            {
                FirstPurchaseCategoryId = value;
            }
        }


        /// <summary>
        /// The name and its ID are set separately, so a record may carry one without the other.
        /// </summary>
        private string FirstPurchaseCategoryName;

        /// <summary>
        ///一级采购品类名称
        /// </summary>
        public string firstPurchaseCategoryName
        {
            get
            {
                return FirstPurchaseCategoryName;
            }
            set
            {
                FirstPurchaseCategoryName = value;
            }
        }


        /// <summary>
        /// The sale tree is independent of the purchase tree, so equal IDs at the same level in
        /// both are not implied.
        /// </summary>
        private string FirstSaleCategoryId;

        /// <summary>
        ///一级销售品类ID
        /// </summary>
        public string firstSaleCategoryId
        {
            get
            {
                return FirstSaleCategoryId;
            }
            set
            {
                FirstSaleCategoryId = value;
            }
        }


        private string FirstSaleCategoryName;

        /// <summary>
        ///一级销售品类名称
        /// </summary>
        public string firstSaleCategoryName
        {
            get
            {
                return FirstSaleCategoryName;
            }
            set
            {
                FirstSaleCategoryName = value;
            }
        }


        /// <summary>
        /// This pair has no level suffix and is set independently of both trees.
        /// </summary>
        private string GoodsGroupCategoryId;

        /// <summary>
        ///商品联盟标准品类ID
        /// </summary>
        public string goodsGroupCategoryId
        {
            get
            {
                return GoodsGroupCategoryId;
            }
            set
            {
                GoodsGroupCategoryId = value;
            }
        }


        private string GoodsGroupCategoryName;

        /// <summary>
        ///商品联盟标准品类名称
        /// </summary>
        public string goodsGroupCategoryName
        {
            get
            {
                return GoodsGroupCategoryName;
            }
            set
            {
                GoodsGroupCategoryName = value;
            }
        }


        /// <summary>
        /// Not validated against firstPurchaseCategoryId; any ID is accepted.
        /// </summary>
        private string SecondPurchaseCategoryId;

        /// <summary>
        ///二级采购品类ID
        /// </summary>
        public string secondPurchaseCategoryId
        {
            get
            {
                return SecondPurchaseCategoryId;
            }
            set
            {
                SecondPurchaseCategoryId = value;
            }
        }


        private string SecondPurchaseCategoryName;

        /// <summary>
        ///二级采购品类名称
        /// </summary>
        public string secondPurchaseCategoryName
        {
            get
            {
                return SecondPurchaseCategoryName;
            }
            set
            {
                SecondPurchaseCategoryName = value;
            }
        }


        /// <summary>
        /// Independent of secondPurchaseCategoryId, even when both are present.
        /// </summary>
        private string SecondSaleCategoryId;

        /// <summary>
        ///二级销售品类ID
        /// </summary>
        public string secondSaleCategoryId
        {
            get
            {
                return SecondSaleCategoryId;
            }
            set
            {
                SecondSaleCategoryId = value;
            }
        }


        private string SecondSaleCategoryName;

        /// <summary>
        ///二级销售品类名称
        /// </summary>
        public string secondSaleCategoryName
        {
            get
            {
                return SecondSaleCategoryName;
            }
            set
            {
                SecondSaleCategoryName = value;
            }
        }


        /// <summary>
        /// Third-level purchase ID, stored with no link to the levels above.
        /// </summary>
        private string ThirdPurchaseCategoryId;

        /// <summary>
        ///三级采购品类ID
        /// </summary>
        public string thirdPurchaseCategoryId
        {
            get
            {
                return ThirdPurchaseCategoryId;
            }
            set
            {
                ThirdPurchaseCategoryId = value;
            }
        }


        private string ThirdPurchaseCategoryName;

        /// <summary>
        ///三级采购品类名称
        /// </summary>
        public string thirdPurchaseCategoryName
        {
            get
            {
                return ThirdPurchaseCategoryName;
            }
            set
            {
                ThirdPurchaseCategoryName = value;
            }
        }


        /// <summary>
        /// Third-level sale ID, likewise unchecked against the sale levels above it.
        /// </summary>
        private string ThirdSaleCategoryId;

        /// <summary>
        ///三级销售品类ID
        /// </summary>
        public string thirdSaleCategoryId
        {
            get
            {
                return ThirdSaleCategoryId;
            }
            set
            {
                ThirdSaleCategoryId = value;
            }
        }


        private string ThirdSaleCategoryName;

        /// <summary>
        ///三级销售品类名称
        /// </summary>
        public string thirdSaleCategoryName
        {
            get
            {
                return ThirdSaleCategoryName;
            }
            set
            {
                ThirdSaleCategoryName = value;
            }
        }


    }
}
