namespace teltero.Models.CustomNetallianceModel
{
    /// <summary>
    /// 营销商品分类信息查询
    ///提供营销联盟商品分类信息查询接口供查询。子品类可直接作为推广商品分享单/商品详情/导购单/商品池等接口的商品品类入参调用。</summary>
    public class CommoditycategoryQueryCommoditycategoryListReq
    {
        /// <summary>
        /// 分类等级
        /// </summary>
        private string Grade;
        /// <summary>
        /// 父分类ID
        /// </summary>
        private string ParentId;
        /// <summary>
        /// 销售分类ID
        /// </summary>
        private string SaleCategoryId;
        /// <summary>
        /// 销售分类等级0是顶级、1或空字符串是末级
        /// </summary>
        private string SaleGrade;

        /// <summary>
        /// 分类等级
        /// </summary>
        public string grade
        {
            // This request model is serialized with its public property names as keys, so renaming
            // a property changes what the server receives.
            get { return Grade; }
            set { Grade = value; }
        }
        /// <summary>
        /// 父分类ID
        /// </summary>
        public string parentId
        {
            get { return ParentId; }
            set { ParentId = value; }
        }
        /// <summary>
        /// 销售分类ID
        /// </summary>
        public string saleCategoryId
        {
            get { return SaleCategoryId; }
            set { SaleCategoryId = value; }
        }
        /// <summary>
        /// 销售分类等级0是顶级、1或空字符串是末级
        /// </summary>
        public string saleGrade
        {
            // "1" and the empty string both mean the last level, so a test for it must accept
            // both. Only "0" means top.
            get { return SaleGrade; }
            set { SaleGrade = value; }
        }
    }
}
