/*
 * Describes one category node of a catalogue. Through parentCategoryId and categoryLevel, a
 * hierarchy can be rebuilt by matching parent ids to the categoryId values of other nodes.
 */
namespace teltero.Models.CustomRalvolioModel
{
    /// <summary>
    /// ProddetailGetCatalogue Data Structure.
    /// </summary>
    public class ProddetailGetCatalogueRes
    {
    
        private string CatalogId;

        /// <summary>
        /// 平台类目ID
        /// </summary>
        public string catalogId
        {
        	get { return CatalogId; } 
        	set { CatalogId = value;} 
        }
    
        private string CategoryId;

        /// <summary>
        /// 类目ID
        /// </summary>
        public string categoryId
        {
        	get { return CategoryId; } 
        	set { CategoryId = value;} 
        }
    
        /// <summary>
        /// The level is text, so parse it before comparing; in string order "10" sorts before "2".
        /// </summary>
        private string CategoryLevel;

        /// <summary>
        /// 当前类目级别
        /// </summary>
        public string categoryLevel
        {
        	get { return CategoryLevel; } 
        	set { CategoryLevel = value;} 
        }
    
        private string CategoryName;

        /// <summary>
        /// 类目名称
        /// </summary>
        public string categoryName
        {
        	get { return CategoryName; } 
        	set { CategoryName = value;} 
        }
    
        /// <summary>
        /// Null when the key is absent, so guard before using it for lookups.
        /// </summary>
        private string ParentCategoryId;

        /// <summary>
        /// 父类目ID
        /// </summary>
        public string parentCategoryId
        {
        	get { return ParentCategoryId; } 
        	set { ParentCategoryId = value;} 
        }
    
    }
}
