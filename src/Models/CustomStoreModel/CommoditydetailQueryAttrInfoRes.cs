/*
 * Describes one commodity attribute: its code and name, whether several options may be picked, and
 * the list of options itself.
 */
using System.Collections.Generic;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// CommoditydetailQueryAttrInfo Data Structure.
    /// </summary>
    public class CommoditydetailQueryAttrInfoRes
    {
    
        private List<CommoditydetailQueryAttrChoiceListRes> AttrChoiceList;
        
        /// <summary>
        /// The options bind through JNListConverter, and the list stays null if the key is missing.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<CommoditydetailQueryAttrChoiceListRes> attrChoiceList
        {
            get {
                return AttrChoiceList;
            } 
            set {
                AttrChoiceList = value;
            }
        }
    
        private string AttrCode;

        /// <summary>
        /// 属性编码
        /// </summary>
        public string attrCode
        {
        	get { return AttrCode; } 
        	set { AttrCode = value;} 
        }
    
        /// <summary>
        /// Per the doc comment, "0" allows one option and "1" allows several. A selection of two
        /// options under "0" would break that rule, and nothing here enforces it.
        /// </summary>
        private string AttrIsMulti;

        /// <summary>
        /// 多选标志：0-不可复选，1-可复选
        /// </summary>
        public string attrIsMulti
        {
        	get { return AttrIsMulti; } 
        	set { AttrIsMulti = value;} 
        }
    
        private string AttrName;

        /// <summary>
        /// 属性名称
        /// </summary>
        public string attrName
        {
        	get { return AttrName; } 
        	set { AttrName = value;} 
        }
    
    }
}
