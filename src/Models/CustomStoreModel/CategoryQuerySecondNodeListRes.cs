/*
 * Second level of the category tree: a category code and name, plus the third-level nodes beneath
 * it. Those nodes in turn hold fourth-level nodes, so one response nests up to three lists deep
 * below the first level.
 */
using System.Collections.Generic;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// CategoryQuerySecondNodeList Data Structure.
    /// </summary>
    public class CategoryQuerySecondNodeListRes
    {
    
        private string SecondCategoryCode;

        /// <summary>
        /// 商品二级类目编码
        /// </summary>
        public string secondCategoryCode
        {
        	get { return SecondCategoryCode; } 
        	set { SecondCategoryCode = value;} 
        }
    
        private string SecondCategoryName;

        /// <summary>
        /// 商品二级类目名称
        /// </summary>
        public string secondCategoryName
        {
        	get { return SecondCategoryName; } 
        	set { SecondCategoryName = value;} 
        }
    
        /// <summary>
        /// This list is bound through JNListConverter and is left null when the JSON omits the key,
        /// so check it before iterating.
        /// </summary>
        private List<CategoryQueryThirdNodeListRes> ThirdNodeList;
        
        [JsonConverter(typeof(JNListConverter))]
        public List<CategoryQueryThirdNodeListRes> thirdNodeList
        {
            get {
                return ThirdNodeList;
            } 
            set {
                ThirdNodeList = value;
            }
        }
    
    }
}
