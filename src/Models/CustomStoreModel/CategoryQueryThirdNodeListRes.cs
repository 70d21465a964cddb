/*
 * Third level of the category tree: a category code and name, with the fourth-level nodes beneath
 * it.
 */
using System.Collections.Generic;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// CategoryQueryThirdNodeList Data Structure.
    /// </summary>
    public class CategoryQueryThirdNodeListRes
    {
    
        private string ThirdCategoryCode;

        /// <summary>
        /// 商品三级类目编码
        /// </summary>
        public string thirdCategoryCode
        {
        	get { return ThirdCategoryCode; } 
        	set { ThirdCategoryCode = value;} 
        }
    
        private string ThirdCategoryName;

        /// <summary>
        /// 商品三级类目名称
        /// </summary>
        public string thirdCategoryName
        {
        	get { return ThirdCategoryName; } 
        	set { ThirdCategoryName = value;} 
        }
    
        /// <summary>
        /// Null when the key is absent, so guard before iterating; the list is bound through
        /// JNListConverter, like the levels above.
        /// </summary>
        private List<CategoryQueryFourNodeListRes> FourNodeList;
        
        [JsonConverter(typeof(JNListConverter))]
        public List<CategoryQueryFourNodeListRes> fourNodeList
        {
            get {
                return FourNodeList;
            } 
            set {
                FourNodeList = value;
            }
        }
    
    }
}
