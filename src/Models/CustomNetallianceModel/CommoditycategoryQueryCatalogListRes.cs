/*
 * Describes one category entry in a category-list reply: a child category's code, level and name,
 * plus the code of its parent. All four values are strings kept in private fields behind public
 * camelCase properties. This class is the element type of the catalogList in
 * CommoditycategoryQueryResultListRes.
 */
namespace teltero.Models.CustomNetallianceModel
{
    /// <summary>
    /// 营销商品分类信息查询
    ///提供营销联盟商品分类信息查询接口供查询。子品类可直接作为推广商品分享单/商品详情/导购单/商品池等接口的商品品类入参调用。</summary>
    public class CommoditycategoryQueryCatalogListRes
    {
        /// <summary>
        /// childCategoryCode
        /// </summary>
        private string ChildCategoryCode;
        /// <summary>
        /// childCategoryLevel
        /// </summary>
        private string ChildCategoryLevel;
        /// <summary>
        /// childCategoryName
        /// </summary>
        private string ChildCategoryName;
        /// <summary>
        /// parentCategoryCode
        /// </summary>
        private string ParentCategoryCode;

        /// <summary>
        /// childCategoryCode
        /// </summary>
        public string childCategoryCode
        {
            get { return ChildCategoryCode; }
            set { ChildCategoryCode = value; }
        }
        /// <summary>
        /// childCategoryLevel
        /// </summary>
        public string childCategoryLevel
        {
            // The level is kept as text, so any numeric comparison of levels needs a parse by the
            // caller.
            get { return ChildCategoryLevel; }
            set { ChildCategoryLevel = value; }
        }
        /// <summary>
        /// childCategoryName
        /// </summary>
        public string childCategoryName
        {
            get { return ChildCategoryName; }
            set { ChildCategoryName = value; }
        }
        /// <summary>
        /// parentCategoryCode
        /// </summary>
        public string parentCategoryCode
        {
            // Links this entry to a parent by code only; nothing here checks that the code matches
            // another entry.
            get { return ParentCategoryCode; }
            set { ParentCategoryCode = value; }
        }
    }
}
