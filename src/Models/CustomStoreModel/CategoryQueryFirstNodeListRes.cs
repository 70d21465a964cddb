namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// CategoryQueryFirstNodeList Data Structure.
    /// </summary>
    public class CategoryQueryFirstNodeListRes
    {
    
        private string FirstCategoryCode;

        /// <summary>
        /// 商品一级类目编码 
        /// </summary>
        public string firstCategoryCode
        {
        	get { return FirstCategoryCode; } 
        	set { FirstCategoryCode = value;} 
        }
    
        private string FirstCategoryName;

        /// <summary>
        /// 商品一级类目名称
        /// </summary>
        public string firstCategoryName
        {
        	get { return FirstCategoryName; } 
        	set { FirstCategoryName = value;} 
        }
    
        /// <summary>
        /// This is typed as a single second-level node rather than a list. The third and fourth
        /// levels below it are lists bound through JNListConverter.
        /// </summary>
        private CategoryQuerySecondNodeListRes SecondNodeList;

        /// <summary>
        /// 二级类目节点列表
        /// </summary>
        public CategoryQuerySecondNodeListRes secondNodeList
        {
        	get { return SecondNodeList; } 
        	set { SecondNodeList = value;} 
        }
    
    }
}
