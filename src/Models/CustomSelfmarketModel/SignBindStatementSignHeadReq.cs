/*
 * Gathers eleven string values for one record, each in a private field behind a camel-case
 * property that only stores and returns it. Five names repeat those in StatementGetConfirmHeadReq:
 * supplierCode, modelType, settlementType, settlementDate and comments. No code here links the two
 * types, so values have to be copied across by the caller. htmlContent and signNatureContent are
 * plain strings, so any markup or encoded content is carried as raw text, with no escaping or
 * length limit applied by this class.
 */
using Newtonsoft.Json.Linq;
using teltero.Utils;
using teltero.Models;
using teltero.Models.CustomSelfmarketModel;

namespace teltero.Models.CustomSelfmarketModel
{
    public class SignBindStatementSignHeadReq
    {
        private string SupplierCheckOrderCode;

        private string ModelType;

        private string SupplierCode;

        private string SupplierName;

        private string ApplyFeed;

        private string SettlementType;

        /// <summary>
        /// SettlementDate and SignDate are unparsed text, so no date format is imposed.
        /// </summary>
        private string SettlementDate;

        private string Comments;

        private string SignDate;

        private string HtmlContent;

        private string SignNatureContent;

        public string supplierCheckOrderCode
        {
            get{ return this.SupplierCheckOrderCode;}
            set{this.SupplierCheckOrderCode = value;}
        }

        public string modelType
        {
            get{ return this.ModelType;}
            set{this.ModelType = value;}
        }

        public string supplierCode
        {
            get{ return this.SupplierCode;}
            set{this.SupplierCode = value;}
        }

        public string supplierName
        {
            get{ return this.SupplierName;}
            set{this.SupplierName = value;}
        }

        public string applyFeed
        {
            get{ return this.ApplyFeed;}
            set{this.ApplyFeed = value;}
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

        public string signDate
        {
            get{ return this.SignDate;}
            set{this.SignDate = value;}
        }

        public string htmlContent
        {
            get{ return this.HtmlContent;}
            set{this.HtmlContent = value;}
        }

        public string signNatureContent
        {
            get{ return this.SignNatureContent;}
            set{this.SignNatureContent = value;}
        }
    }
}
