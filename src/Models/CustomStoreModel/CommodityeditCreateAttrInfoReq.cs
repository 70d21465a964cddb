/*
 * One attribute sent when creating a commodity: its code, name, multi-select flag and options,
 * each option being a CommodityeditCreateAttrChoiceInfoReq.
 */
using System.Collections.Generic;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// CommodityeditCreateAttrInfo Data Structure.
    /// </summary>
    public class CommodityeditCreateAttrInfoReq
    {
    
        private List<CommodityeditCreateAttrChoiceInfoReq> AttrChoiceInfo;
        
        /// <summary>
        /// The option list goes through JNListConverter; attrChoiceInfo here corresponds to
        /// attrChoiceList on the response type.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<CommodityeditCreateAttrChoiceInfoReq> attrChoiceInfo
        {
            get {
                return AttrChoiceInfo;
            } 
            set {
                AttrChoiceInfo = value;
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
        /// Set "0" for a single choice or "1" for several; the flag is stored as given, so a value
        /// such as "true" is not rejected here.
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
