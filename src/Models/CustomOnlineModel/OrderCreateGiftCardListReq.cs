using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomOnlineModel
{
    ///<summary>
    /// OrderCreateGiftCardListReq Data Structure.
    ///</summary>
    public class OrderCreateGiftCardListReq
    {
        /// <summary>
        /// 礼品卡抵扣金额 
        /// </summary>	
        private string GiftCardAmount;

        /// <summary>
        /// 礼品卡编码 
        /// </summary>	
        private string GiftCardCode;

        /// <summary>
        /// 礼品卡类型 
        /// </summary>	
        private string GiftCardType;

        /// <summary>
        /// 礼品卡抵扣金额 
        /// </summary>
        public string giftCardAmount
        {
            // Goes out as the string set; format with CultureInfo.InvariantCulture so a
            // comma-decimal culture does not produce "10,00" instead of "10.00".
            get { return GiftCardAmount; }
            set { GiftCardAmount = value; }
        }

        /// <summary>
        /// 礼品卡编码 
        /// </summary>
        public string giftCardCode
        {
            // Each entry is one card; several cards need several entries.
            get { return GiftCardCode; }
            set { GiftCardCode = value; }
        }

        /// <summary>
        /// 礼品卡类型 
        /// </summary>
        public string giftCardType
        {
            get { return GiftCardType; }
            set { GiftCardType = value; }
        }
    }
}
