/*
 * Carries one record of five string properties over private fields. deliAmount is text, so an
 * amount keeps the exact digits it was given and is never rounded or range-checked.
 */
namespace teltero.Models.CustomSelfmarketModel
{
    public class SaleOrderGetExpressInfosRes
    {
        private string DeliAmount;

        /// <summary>
        /// The lower-case inner letters of Deliverytype, ExpresscompanyName and Expressno carry
        /// into the keys deliverytype, expresscompanyName and expressno, while expressCompanyCode
        /// keeps its capital C.
        /// </summary>
        private string Deliverytype;

        private string ExpressCompanyCode;

        private string ExpresscompanyName;

        private string Expressno;

        public string deliAmount
        {
            get{ return this.DeliAmount;}
            set{this.DeliAmount = value;}
        }

        public string deliverytype
        {
            get{ return this.Deliverytype;}
            set{this.Deliverytype = value;}
        }

        public string expressCompanyCode
        {
            get{ return this.ExpressCompanyCode;}
            set{this.ExpressCompanyCode = value;}
        }

        public string expresscompanyName
        {
            get{ return this.ExpresscompanyName;}
            set{this.ExpresscompanyName = value;}
        }

        public string expressno
        {
            get{ return this.Expressno;}
            set{this.Expressno = value;}
        }
    }
}
