/*
 * Holds one record of thirteen strings behind store-and-return properties. It shares the names
 * supplierCode, applyCode, modelType and applicationCode with other types in this namespace but
 * references none of them.
 */
namespace teltero.Models.CustomSelfmarketModel
{
    public class StatementQueryStatementHeadRes
    {
        private string SupplierCode;

        private string RelatedCompCode;

        private string ApplyCode;

        private string CreateDate;

        private string ModelType;

        private string TypeDesc;

        /// <summary>
        /// Status and TypeDesc are free text, and no allowed set is enforced here, so any check on
        /// them is left to callers.
        /// </summary>
        private string Status;

        private string ApplicationCode;

        /// <summary>
        /// ExpenseStartDate and ExpenseEndDate are separate unparsed strings, and nothing here
        /// checks that the start comes before the end.
        /// </summary>
        private string ExpenseStartDate;

        private string ExpenseEndDate;

        /// <summary>
        /// AllQty and AllAmount are stored as given, not summed from
        /// StatementQueryStatementDetailRes lines, because the two types do not reference each
        /// other.
        /// </summary>
        private string AllQty;

        private string AllAmount;

        /// <summary>
        /// SalePolicy is one string, not a structured object, so anything inside it is carried as
        /// raw text.
        /// </summary>
        private string SalePolicy;

        public string supplierCode
        {
            get{ return this.SupplierCode;}
            set{this.SupplierCode = value;}
        }

        public string relatedCompCode
        {
            get{ return this.RelatedCompCode;}
            set{this.RelatedCompCode = value;}
        }

        public string applyCode
        {
            get{ return this.ApplyCode;}
            set{this.ApplyCode = value;}
        }

        public string createDate
        {
            get{ return this.CreateDate;}
            set{this.CreateDate = value;}
        }

        public string modelType
        {
            get{ return this.ModelType;}
            set{this.ModelType = value;}
        }

        public string typeDesc
        {
            get{ return this.TypeDesc;}
            set{this.TypeDesc = value;}
        }

        public string status
        {
            get{ return this.Status;}
            set{this.Status = value;}
        }

        public string applicationCode
        {
            get{ return this.ApplicationCode;}
            set{this.ApplicationCode = value;}
        }

        public string expenseStartDate
        {
            get{ return this.ExpenseStartDate;}
            set{this.ExpenseStartDate = value;}
        }

        public string expenseEndDate
        {
            get{ return this.ExpenseEndDate;}
            set{this.ExpenseEndDate = value;}
        }

        public string allQty
        {
            get{ return this.AllQty;}
            set{this.AllQty = value;}
        }

        public string allAmount
        {
            get{ return this.AllAmount;}
            set{this.AllAmount = value;}
        }

        public string salePolicy
        {
            get{ return this.SalePolicy;}
            set{this.SalePolicy = value;}
        }
    }
}
