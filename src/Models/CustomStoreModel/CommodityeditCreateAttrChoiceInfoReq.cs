/*
 * One attribute option sent when creating a commodity, named by code and display name.
 */
namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// CommodityeditCreateAttrChoiceInfo Data Structure.
    /// </summary>
    public class CommodityeditCreateAttrChoiceInfoReq
    {
    
        /// <summary>
        /// Unset properties stay null; whether such a field is sent as null or left out depends on
        /// the serializer settings in use.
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
