/*
 * One selectable option of a commodity attribute, given by code and name.
 */
namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// CommoditydetailQueryAttrChoiceList Data Structure.
    /// </summary>
    public class CommoditydetailQueryAttrChoiceListRes
    {
    
        /// <summary>
        /// The request-side CommodityeditCreateAttrChoiceInfoReq has the same two fields but is a
        /// separate class, so values must be copied across field by field.
        /// </summary>
        private string AttrChoiceCode;

        /// <summary>
        /// 属性选项编码
        /// </summary>
        public string attrChoiceCode
        {
        	get { return AttrChoiceCode; } 
        	set { AttrChoiceCode = value;} 
        }
    
        private string AttrChoiceName;

        /// <summary>
        /// 属性选项名称
        /// </summary>
        public string attrChoiceName
        {
        	get { return AttrChoiceName; } 
        	set { AttrChoiceName = value;} 
        }
    
    }
}
