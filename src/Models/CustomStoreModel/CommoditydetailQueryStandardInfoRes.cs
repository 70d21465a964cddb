/*
 * Describes one specification of a commodity: its code, name, multi-select flag and priced
 * options. It has the same shape as the request type CommodityeditCreateStandardInfoReq, except
 * that its list is named choiceList rather than choiceInfo.
 */
using System.Collections.Generic;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// CommoditydetailQueryStandardInfo Data Structure.
    /// </summary>
    public class CommoditydetailQueryStandardInfoRes
    {
    
        private List<CommoditydetailQueryChoiceListRes> ChoiceList;
        
        /// <summary>
        /// The options bind through JNListConverter and stay null when the key is absent.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<CommoditydetailQueryChoiceListRes> choiceList
        {
            get {
                return ChoiceList;
            } 
            set {
                ChoiceList = value;
            }
        }
    
        /// <summary>
        /// "0" means a single choice and "1" means several; the flag is kept as text and is not
        /// checked against choiceList.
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
