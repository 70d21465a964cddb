/*
 * Carries one expenses rebate-apply query record as eleven string values, each private field
 * exposed through one get/set property named with a lowercase first letter. The object starts with
 * every value null and does no conversion or validation, so any date or amount stays as the text a
 * caller assigns.
 */
namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// QueryExpensesRebateapply Data Structure.
    /// </summary>
    public class QueryExpensesRebateapply {
        
        /// <summary>
        /// ApplicationCode and SupplierApplicationCode are separate fields, and nothing here fills
        /// one from the other.
        /// </summary>
        private string ApplicationCode;

        private string ApplyDate;

        private string ApplyModel;

        private string CheckedDate;

        private string ExpenseBudgetCode;

        /// <summary>
        /// This is held as text, so an amount is never range-checked or rounded, and a caller
        /// summing it must parse it first.
        /// </summary>
        private string PaymentLittleMount;

        private string SnCode;

        private string Status;

        private string SupplierApplicationCode;

        private string SupplierCode;

        /// <summary>
        /// This is kept as its own field with no link to Status. The class does not require it to
        /// be set for any particular status.
        /// </summary>
        private string UneffectResion;

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string applicationCode{
            get{return ApplicationCode;}
            set{ApplicationCode = value;}
        }

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string applyDate{
            get{return ApplyDate;}
            set{ApplyDate = value;}
        }

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string applyModel{
            get{return ApplyModel;}
            set{ApplyModel = value;}
        }

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string checkedDate{
            get{return CheckedDate;}
            set{CheckedDate = value;}
        }

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string expenseBudgetCode{
            get{return ExpenseBudgetCode;}
            set{ExpenseBudgetCode = value;}
        }

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string paymentLittleMount{
            get{return PaymentLittleMount;}
            set{PaymentLittleMount = value;}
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
        public string status{
            get{return Status;}
            set{Status = value;}
        }

        /// <summary>
        /// 获取或设置 
        /// </summary>
        public string supplierApplicationCode{
            get{return SupplierApplicationCode;}
            set{SupplierApplicationCode = value;}
        }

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
        public string uneffectResion{
            // The setter overwrites the previous value outright, and assigning null clears it.
            get{return UneffectResion;}
            set{UneffectResion = value;}
        }
    }
}
