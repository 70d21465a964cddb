/*
 * Carries one deal item: deal type, a flag code and a promotion number, all stored as unchecked
 * strings.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomCustexpandModel
{
    public class OrderbuyConfirmDealItemReq
    {
        
        private string DealType;
        
        /// <summary>
        /// 订单类型
        /// </summary>
        public string dealType{
			get{ return DealType;}
			set{DealType = value;}
        }
        
        /// <summary>
        /// The flag is text, "1" to "3"; any other string is stored without error.
        /// </summary>
        private string DealTypeFlag;
        
        /// <summary>
        /// 订单标识 1:关 2:开 3:暂不开
        /// </summary>
        public string dealTypeFlag{
			get{ return DealTypeFlag;}
			set{DealTypeFlag = value;}
        }
        
        private string PromotionNum;
        
        /// <summary>
        /// 促销订单编码
        /// </summary>
        public string promotionNum{
			get{ return PromotionNum;}
			set{PromotionNum = value;}
        }
    }
}
