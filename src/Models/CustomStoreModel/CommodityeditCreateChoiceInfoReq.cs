/*
 * One specification option sent when creating a commodity, with its code, name and price.
 */
namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// CommodityeditCreateChoiceInfo Data Structure.
    /// </summary>
    public class CommodityeditCreateChoiceInfoReq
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
        /// Give the price in fen, as the doc comment says, so 8 yuan is sent as "800".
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
