using System.Collections.Generic;
using teltero.Parsers;
using Newtonsoft.Json;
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
        /// Like the third and fourth levels below it, this list is bound through JNListConverter.
        /// </summary>
        private List<CategoryQuerySecondNodeListRes> SecondNodeList;

        /// <summary>
        /// 二级类目节点列表
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<CategoryQuerySecondNodeListRes> secondNodeList
        {
        	get { return SecondNodeList; } 
        	set { SecondNodeList = value;} 
        }
    
    }
}
