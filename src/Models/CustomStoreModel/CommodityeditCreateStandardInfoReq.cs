/*
 * One specification sent when creating a commodity: its code, name, multi-select flag and priced
 * options.
 */
using System.Collections.Generic;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// CommodityeditCreateStandardInfo Data Structure.
    /// </summary>
    public class CommodityeditCreateStandardInfoReq
    {
    
        private List<CommodityeditCreateChoiceInfoReq> ChoiceInfo;
        
        /// <summary>
        /// The options go through JNListConverter; if left unset, the list stays null rather than
        /// empty.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<CommodityeditCreateChoiceInfoReq> choiceInfo
        {
            get {
                return ChoiceInfo;
            } 
            set {
                ChoiceInfo = value;
            }
        }
    
        /// <summary>
        /// "0" permits a single option and "1" several; the value is not checked against the number
        /// of options.
        /// </summary>
        private string IsMulti;

        /// <summary>
        /// 多选标志：0-不可复选，1-可复选
        /// </summary>
        public string isMulti
        {
        	get { return IsMulti; } 
        	set { IsMulti = value;} 
        }
    
        private string StandardCode;

        /// <summary>
        /// 规格编码
        /// </summary>
        public string standardCode
        {
        	get { return StandardCode; } 
        	set { StandardCode = value;} 
        }
    
        private string StandardName;

        /// <summary>
        /// 规格名称
        /// </summary>
        public string standardName
        {
        	get { return StandardName; } 
        	set { StandardName = value;} 
        }
    
    }
}
