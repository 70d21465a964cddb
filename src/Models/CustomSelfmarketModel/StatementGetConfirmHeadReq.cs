/*
 * Holds eight string values for one record. allCheckQty and allCheckedAmount are stored as given
 * and are not computed from StatementGetConfirmDetailReq lines, because neither type references
 * the other.
 */
namespace teltero.Models.CustomSelfmarketModel
{
    public class StatementGetConfirmHeadReq
    {
        private string SupplierCode;

        private string ApplyCode;

        private string ModelType;

        private string SettlementType;

        private string SettlementDate;

        private string Comments;

        /// <summary>
        /// As strings, AllCheckQty and AllCheckedAmount keep totals like "1200.00" digit for digit,
        /// so summing detail values into them needs parsing by the caller.
        /// </summary>
        private string AllCheckQty;

        private string AllCheckedAmount;

        public string supplierCode
        {
            get{ return this.SupplierCode;}
            set{this.SupplierCode = value;}
        }

        public string applyCode
        {
            get{ return this.ApplyCode;}
            set{this.ApplyCode = value;}
        }

        public string modelType
        {
            get{ return this.ModelType;}
            set{this.ModelType = value;}
        }

        public string settlementType
        {
            get{ return this.SettlementType;}
            set{this.SettlementType = value;}
        }

        public string settlementDate
        {
            get{ return this.SettlementDate;}
            set{this.SettlementDate = value;}
        }

        public string comments
        {
            get{ return this.Comments;}
            set{this.Comments = value;}
        }

        public string allCheckQty
        {
            get{ return this.AllCheckQty;}
            set{this.AllCheckQty = value;}
        }

        public string allCheckedAmount
        {
            get{ return this.AllCheckedAmount;}
            set{this.AllCheckedAmount = value;}
        }
    }
}
