/*
 * Holds one invoice check result as twelve string fields, each reached only through a matching
 * public property with a lowercase first letter. There is no constructor or logic, so every value
 * is null until set and is returned exactly as stored.
 */
namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// QueryInvoiceCheckResult Data Structure.
    /// </summary>
    public class QueryInvoiceCheckResult {
        
        private string SupplierCode;

        private string SnCode;

        private string SnName;

        /// <summary>
        /// InvoiceNum and InvoiceCode are stored independently. The class neither combines them nor
        /// checks that both are present.
        /// </summary>
        private string InvoiceNum;

        private string InvoiceCode;

        /// <summary>
        /// TotalAmount and TaxAmount are both text, so the class cannot check any numeric relation
        /// between them. That needs the caller to parse both values.
        /// </summary>
        private string TotalAmount;

        private string TaxAmount;

        private string Qty;

        private string InvoiceDate;

        private string CreateDate;

        /// <summary>
        /// Status and CheckResult are two separate fields, so setting one leaves the other as it
        /// was.
        /// </summary>
        private string Status;

        private string CheckResult;

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string supplierCode{
            get{return SupplierCode;}
            set{SupplierCode = value;}
        }

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string snCode{
            get{return SnCode;}
            set{SnCode = value;}
        }

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string snName{
            get{return SnName;}
            set{SnName = value;}
        }

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string invoiceNum{
            get{return InvoiceNum;}
            set{InvoiceNum = value;}
        }

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string invoiceCode{
            get{return InvoiceCode;}
            set{InvoiceCode = value;}
        }

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string totalAmount{
            get{return TotalAmount;}
            set{TotalAmount = value;}
        }

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string taxAmount{
            get{return TaxAmount;}
            set{TaxAmount = value;}
        }

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string qty{
            get{return Qty;}
            set{Qty = value;}
        }

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string invoiceDate{
            get{return InvoiceDate;}
            set{InvoiceDate = value;}
        }

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string createDate{
            get{return CreateDate;}
            set{CreateDate = value;}
        }

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string status{
            get{return Status;}
            set{Status = value;}
        }

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string checkResult{
            // The getter returns the stored reference unchanged, so callers can still tell an
            // empty string from null.
            get{return CheckResult;}
            set{CheckResult = value;}
        }
    }
}
