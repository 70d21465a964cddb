/*
 * Holds one line of thirteen strings: codes, several amounts, a quantity and two dates, each in a
 * private field behind a property that only stores and returns it.
 */
namespace teltero.Models.CustomSelfmarketModel
{
    public class StatementQueryStatementDetailRes
    {
        private string RelatedOrgCode;

        private string ItemCode;

        /// <summary>
        /// Amount, SellAmount, TotalAmount and SpecialAmount are text. Nothing here derives
        /// totalAmount from the others or checks any sum, and a value such as "-3.50" is kept with
        /// its sign and trailing zero.
        /// </summary>
        private string Amount;

        /// <summary>
        /// Qty is a string, so a fractional or non-numeric quantity is accepted without error.
        /// </summary>
        private string Qty;

        private string SellAmount;

        /// <summary>
        /// RelatedWareHouse keeps its inner capital in the key relatedWareHouse, which matches the
        /// same property in StatementGetConfirmDetailReq letter for letter.
        /// </summary>
        private string RelatedWareHouse;

        private string RelatedShop;

        private string TotalAmount;

        private string SpecialAmount;

        private string RuleBuckle;

        /// <summary>
        /// ChargeOffDate and BackDate are unparsed strings. Comparing them as text only orders
        /// correctly when both use the same fixed-width, year-first, zero-padded format.
        /// </summary>
        private string ChargeOffDate;

        private string BackDate;

        private string SailOrderCode;

        public string relatedOrgCode
        {
            get{ return this.RelatedOrgCode;}
            set{this.RelatedOrgCode = value;}
        }

        public string itemCode
        {
            get{ return this.ItemCode;}
            set{this.ItemCode = value;}
        }

        public string amount
        {
            get{ return this.Amount;}
            set{this.Amount = value;}
        }

        public string qty
        {
            get{ return this.Qty;}
            set{this.Qty = value;}
        }

        public string sellAmount
        {
            get{ return this.SellAmount;}
            set{this.SellAmount = value;}
        }

        public string relatedWareHouse
        {
            get{ return this.RelatedWareHouse;}
            set{this.RelatedWareHouse = value;}
        }

        public string relatedShop
        {
            get{ return this.RelatedShop;}
            set{this.RelatedShop = value;}
        }

        public string totalAmount
        {
            get{ return this.TotalAmount;}
            set{this.TotalAmount = value;}
        }

        public string specialAmount
        {
            get{ return this.SpecialAmount;}
            set{this.SpecialAmount = value;}
        }

        public string ruleBuckle
        {
            get{ return this.RuleBuckle;}
            set{this.RuleBuckle = value;}
        }

        public string chargeOffDate
        {
            get{ return this.ChargeOffDate;}
            set{this.ChargeOffDate = value;}
        }

        public string backDate
        {
            get{ return this.BackDate;}
            set{this.BackDate = value;}
        }

        public string sailOrderCode
        {
            get{ return this.SailOrderCode;}
            set{this.SailOrderCode = value;}
        }
    }
}
