/*
 * One option of a commodity specification, with its code, its name and the price it carries.
 */
namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// CommoditydetailQueryChoiceList Data Structure.
    /// </summary>
    public class CommoditydetailQueryChoiceListRes
    {
    
        private string ChoiceCode;

        /// <summary>
        /// 规格选项编码
        /// </summary>
        public string choiceCode
        {
        	get { return ChoiceCode; } 
        	set { ChoiceCode = value;} 
        }
    
        private string ChoiceName;

        /// <summary>
        /// 规格选项名称
        /// </summary>
        public string choiceName
        {
        	get { return ChoiceName; } 
        	set { ChoiceName = value;} 
        }
    
        /// <summary>
        /// The price is in fen per the doc comment, so "1250" means 12.50 yuan; parse it as an
        /// integer count of fen, not as a yuan amount.
        /// </summary>
        private string ChoicePrice;

        /// <summary>
        /// 规格选项价格（单位：分）
        /// </summary>
        public string choicePrice
        {
        	get { return ChoicePrice; } 
        	set { ChoicePrice = value;} 
        }
    
    }
}
