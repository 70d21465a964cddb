/*
 * Holds the category placement of a commodity as fourteen string properties. For each of three
 * levels (first, second and third) there is an id and a name for a purchase category and for a
 * sale category, plus one id and name for a goods group. Each property reads and writes only its
 * own private field. Nothing checks that an id agrees with its name, or that a lower-level
 * category belongs to the level above it.
 */
using teltero.Parsers;
using Newtonsoft.Json;



namespace teltero.Models.CustomNetallianceModel
{
    public class SearchcommoditynewQueryCategoryInfoRes
    {
        #region 实例变量和自动属性

        /// <summary>
        /// The purchase and sale fields are independent. Setting firstPurchaseCategoryId leaves
        /// firstSaleCategoryId unchanged, even when both describe the same commodity.
        /// </summary>
        private string FirstPurchaseCategoryId;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string firstPurchaseCategoryId
        {
            get { return FirstPurchaseCategoryId; }
            set { FirstPurchaseCategoryId = value; }
        }


        private string FirstPurchaseCategoryName;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string firstPurchaseCategoryName
        {
            get { return FirstPurchaseCategoryName; }
            set { FirstPurchaseCategoryName = value; }
        }


        private string FirstSaleCategoryId;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string firstSaleCategoryId
        {
            get { return FirstSaleCategoryId; }
            set { FirstSaleCategoryId = value; }
        }


        private string FirstSaleCategoryName;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string firstSaleCategoryName
        {
            get { return FirstSaleCategoryName; }
            set { FirstSaleCategoryName = value; }
        }


        /// <summary>
        /// The goods group pair has no level number and sits beside the two three-level sets. It is
        /// read and written separately from all of them.
        /// </summary>
        private string GoodsGroupCategoryId;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string goodsGroupCategoryId
        {
            get { return GoodsGroupCategoryId; }
            set { GoodsGroupCategoryId = value; }
        }


        private string GoodsGroupCategoryName;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string goodsGroupCategoryName
        {
            get { return GoodsGroupCategoryName; }
            set { GoodsGroupCategoryName = value; }
        }


        /// <summary>
        /// Second-level values are stored as given. Nothing links them to the first-level id, so a
        /// mismatched pair is kept without complaint.
        /// </summary>
        private string SecondPurchaseCategoryId;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string secondPurchaseCategoryId
        {
            get { return SecondPurchaseCategoryId; }
            set { SecondPurchaseCategoryId = value; }
        }


        private string SecondPurchaseCategoryName;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string secondPurchaseCategoryName
        {
            get { return SecondPurchaseCategoryName; }
            set { SecondPurchaseCategoryName = value; }
        }


        private string SecondSaleCategoryId;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string secondSaleCategoryId
        {
            get { return SecondSaleCategoryId; }
            set { SecondSaleCategoryId = value; }
        }


        private string SecondSaleCategoryName;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string secondSaleCategoryName
        {
            get { return SecondSaleCategoryName; }
            set { SecondSaleCategoryName = value; }
        }


        /// <summary>
        /// Ids are strings, so comparing them as text treats "12" and "012" as different values.
        /// Callers matching ids from different sources must normalize them first.
        /// </summary>
        private string ThirdPurchaseCategoryId;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string thirdPurchaseCategoryId
        {
            get { return ThirdPurchaseCategoryId; }
            set { ThirdPurchaseCategoryId = value; }
        }


        private string ThirdPurchaseCategoryName;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string thirdPurchaseCategoryName
        {
            get { return ThirdPurchaseCategoryName; }
            set { ThirdPurchaseCategoryName = value; }
        }


        private string ThirdSaleCategoryId;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string thirdSaleCategoryId
        {
            get { return ThirdSaleCategoryId; }
            set { ThirdSaleCategoryId = value; }
        }


        private string ThirdSaleCategoryName;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string thirdSaleCategoryName
        {
            get { return ThirdSaleCategoryName; }
            set { ThirdSaleCategoryName = value; }
        }


        #endregion
    }
}
