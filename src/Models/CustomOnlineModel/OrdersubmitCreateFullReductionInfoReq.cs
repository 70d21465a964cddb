/*
 * Holds one full-reduction discount applied to an order-submit line and serves as the element type
 * of OrdersubmitCreatePlatFormOrderReq's fullReductionInfo list. It carries the bonus and
 * promotion identifiers, the discount amount and type, and a provider value. Each is a string
 * passed through a property with no checks.
 */
using System.Xml.Serialization;
using teltero.Utils;
using Newtonsoft.Json;
using teltero.Parsers;
namespace teltero.Models.CustomOnlineModel
{
    /// <summary>
    /// OrdersubmitCreateFullReductionInfoReq Data Structure.
    /// </summary>
    public class OrdersubmitCreateFullReductionInfoReq
    {

		
		private string BonusId;

         		   		   			
		/// <summary>
		/// Independent of provider; this class derives neither the amount nor the share from the
		/// other.
		/// </summary>
		private string FullReductionAmount;

         		   		   			
		private string FullReductionType;

         		   		   			
		private string PromotionNum;

         		   		   			
		/// <summary>
		/// The value is free text. Nothing here limits it to a range or format, so whoever reads it
		/// has to parse and check it.
		/// </summary>
		private string Provider;

        /// <summary>
		/// 红包ID
		/// </summary>
                
        public string bonusId
        {
            get { return this.BonusId;}
            set { this.BonusId = value; }
        }
      		
		/// <summary>
		/// 优惠金额
		/// </summary>
                
        public string fullReductionAmount
        {
            get { return this.FullReductionAmount;}
            set { this.FullReductionAmount = value; }
        }
      		
		/// <summary>
		/// 满减优惠类型编码
		/// </summary>
                
        public string fullReductionType
        {
            get { return this.FullReductionType;}
            set { this.FullReductionType = value; }
        }
      		
		/// <summary>
		/// 满减促销ID
		/// </summary>
                
        public string promotionNum
        {
            get { return this.PromotionNum;}
            set { this.PromotionNum = value; }
        }
      		
		/// <summary>
		/// 红包承担比例
		/// </summary>
                
        public string provider
        {
            get { return this.Provider;}
            set { this.Provider = value; }
        }

    }
}
