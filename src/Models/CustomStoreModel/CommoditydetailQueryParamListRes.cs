/*
 * A dynamic parameter of a commodity, held as a code and value pair.
 */
namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// CommoditydetailQueryParamList Data Structure.
    /// </summary>
    public class CommoditydetailQueryParamListRes
    {
    
        private string DyParamCode;

        /// <summary>
        /// 动态参数编码
        /// </summary>
        public string dyParamCode
        {
        	get { return DyParamCode; } 
        	set { DyParamCode = value;} 
        }
    
        /// <summary>
        /// No type is attached to the value, so it is read as text whatever the code.
        /// </summary>
        private string DyParamValue;

        /// <summary>
        /// 动态参数取值
        /// </summary>
        public string dyParamValue
        {
        	get { return DyParamValue; } 
        	set { DyParamValue = value;} 
        }
    
    }
}
