/*
 * Holds one code and one name, both strings stored unchanged; instances are the items of the
 * promotions list in SaleorderpromotioninfoQueryOrderActivityDetailsRes.
 */
namespace teltero.Models.CustomSelfmarketModel
{
    public class SaleorderpromotioninfoQueryPromotionsRes
    {
        private string PromotionCode;

        private string PromotionName;

        public string promotionCode
        {
            get{ return this.PromotionCode;}
            set{this.PromotionCode = value;}
        }

        public string promotionName
        {
            get{ return this.PromotionName;}
            set{this.PromotionName = value;}
        }
    }
}
