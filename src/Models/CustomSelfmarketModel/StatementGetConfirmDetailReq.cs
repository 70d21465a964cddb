/*
 * Holds six string values, three codes and three blance values, each stored and returned
 * unchanged; relatedOrgCode and relatedWareHouse use the same names as in
 * StatementQueryStatementDetailRes.
 */
namespace teltero.Models.CustomSelfmarketModel
{
    public class StatementGetConfirmDetailReq
    {
        private string RelatedOrgCode;

        private string RelatedWareHouse;

        private string ItemCode;

        /// <summary>
        /// BlanceSalesAmount, BlanceQty and BlanceAmount are independent strings. Nothing here
        /// computes one from the others, and "5.00" stays "5.00" rather than becoming 5.
        /// </summary>
        private string BlanceSalesAmount;

        private string BlanceQty;

        private string BlanceAmount;

        public string relatedOrgCode
        {
            get{ return this.RelatedOrgCode;}
            set{this.RelatedOrgCode = value;}
        }

        public string relatedWareHouse
        {
            get{ return this.RelatedWareHouse;}
            set{this.RelatedWareHouse = value;}
        }

        public string itemCode
        {
            get{ return this.ItemCode;}
            set{this.ItemCode = value;}
        }

        public string blanceSalesAmount
        {
            get{ return this.BlanceSalesAmount;}
            set{this.BlanceSalesAmount = value;}
        }

        public string blanceQty
        {
            get{ return this.BlanceQty;}
            set{this.BlanceQty = value;}
        }

        public string blanceAmount
        {
            get{ return this.BlanceAmount;}
            set{this.BlanceAmount = value;}
        }
    }
}
