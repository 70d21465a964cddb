/*
 * Holds one gift card used on an order-submit line and serves as the element type of
 * OrdersubmitCreatePlatFormOrderReq's giftCardList list; amount, code and type are strings set
 * through pass-through properties.
 */
using System.Xml.Serialization;
using teltero.Utils;
using Newtonsoft.Json;
using teltero.Parsers;
namespace teltero.Models.CustomOnlineModel
{
    /// <summary>
    /// OrdersubmitCreateGiftCardListReq Data Structure.
    /// </summary>
    public class OrdersubmitCreateGiftCardListReq
    {

		
		private string GiftCardAmount;

         		   		   			
		/// <summary>
		/// Nothing here requires the code to be set before serialization; it starts as null and is
		/// written as JSON null by default.
		/// </summary>
		private string GiftCardCode;

         		   		   			
		private string GiftCardType;

        /// <summary>
		/// 礼品券金额
		/// </summary>
                
        public string giftCardAmount
        {
            get { return this.GiftCardAmount;}
            set { this.GiftCardAmount = value; }
        }
      		
		/// <summary>
		/// 礼品卡券号,成本中心消费时，由平台返回
		/// </summary>
                
        public string giftCardCode
        {
            get { return this.GiftCardCode;}
            set { this.GiftCardCode = value; }
        }
      		
		/// <summary>
		/// 礼品卡类型
		/// </summary>
                
        public string giftCardType
        {
            get { return this.GiftCardType;}
            set { this.GiftCardType = value; }
        }

    }
}
