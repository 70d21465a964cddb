/*
 * Leaf of the category tree: a fourth-level category code and name, with no child list.
 */
namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// CategoryQueryFourNodeList Data Structure.
    /// </summary>
    public class CategoryQueryFourNodeListRes
    {
    
        /// <summary>
        /// The code and name are set independently, and nothing here checks that they belong
        /// together.
        /// </summary>
        private string FourCategoryCode;

        /// <summary>
        /// 商品四级类目编码
        /// </summary>
        public string fourCategoryCode
        {
        	get { return FourCategoryCode; } 
        	set { FourCategoryCode = value;} 
        }
    
        private string FourCategoryName;

        /// <summary>
        /// 商品四级类目名称
        /// </summary>
        public string fourCategoryName
        {
        	get { return FourCategoryName; } 
        	set { FourCategoryName = value;} 
        }
    
    }
}
