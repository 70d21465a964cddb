namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// ExpensesrebateapplyQueryQueryExpensesRebateApplyRes Data Structure.
    /// </summary>
    public class ExpensesrebateapplyQueryQueryExpensesRebateApplyRes
    {
        //供应商返利申请code
        private string ApplicationCode;
        /// <summary>
        /// 申请时间
        /// </summary>
        private string ApplyDate;
        //返利类型
        private string ApplyModel;
        /// <summary>
        /// 处理完成时间
        /// </summary>
        private string CheckedDate;
        //预算规则code
        private string ExpenseBudgetCode;
        //渠道sn返利金额
        private string PaymentLittleMount;
        //系统返利单code
        private string SnCode;
        //状态
        private string Status;
        //供应商返利申请code
        private string SupplierApplicationCode;
        //供应商code
        private string SupplierCode;
        //不生效原因
        private string UneffectResion;
        /// <summary>
        /// 供应商返利申请code
        /// </summary>
        /// <see cref="System.string"/>
        public string applicationCode
        {
            // Only the public lowercase property name reaches the JSON, because Newtonsoft.Json
            // skips the private PascalCase field. Renaming the property changes the key the
            // service sees.
            get { return ApplicationCode; }
            set { ApplicationCode = value; }
        }
        /// <summary>
        /// 申请时间
        /// </summary>
        /// <see cref="System.string"/>
        public string applyDate
        {
            // Dates stay strings here and are never parsed. Format checks and time-zone handling
            // are left to the caller.
            get { return ApplyDate; }
            set { ApplyDate = value; }
        }
        /// <summary>
        /// 返利类型
        /// </summary>
        /// <see cref="System.string"/>
        public string applyModel
        {
            get { return ApplyModel; }
            set { ApplyModel = value; }
        }
        /// <summary>
        /// 处理完成时间
        /// </summary>
        /// <see cref="System.string"/>
        public string checkedDate
        {
            // This stays null until the reply fills it, because the backing field has no
            // initializer.
            get { return CheckedDate; }
            set { CheckedDate = value; }
        }
        /// <summary>
        /// 预算规则code
        /// </summary>
        /// <see cref="System.string"/>
        public string expenseBudgetCode
        {
            get { return ExpenseBudgetCode; }
            set { ExpenseBudgetCode = value; }
        }
        /// <summary>
        /// 渠道sn返利金额
        /// </summary>
        /// <see cref="System.string"/>
        public string paymentLittleMount
        {
            // The rebate amount is kept as text, exactly as sent. Parse it to decimal before any
            // arithmetic so no digits are lost to floating point.
            get { return PaymentLittleMount; }
            set { PaymentLittleMount = value; }
        }
        /// <summary>
        /// 系统返利单code
        /// </summary>
        /// <see cref="System.string"/>
        public string snCode
        {
            get { return SnCode; }
            set { SnCode = value; }
        }
        /// <summary>
        /// 状态
        /// </summary>
        /// <see cref="System.string"/>
        public string status
        {
            // This class fixes no set of status values. Compare against the codes the service
            // returns rather than assuming an enum.
            get { return Status; }
            set { Status = value; }
        }
        /// <summary>
        /// 供应商返利申请code
        /// </summary>
        /// <see cref="System.string"/>
        public string supplierApplicationCode
        {
            get { return SupplierApplicationCode; }
            set { SupplierApplicationCode = value; }
        }
        /// <summary>
        /// 供应商code
        /// </summary>
        /// <see cref="System.string"/>
        public string supplierCode
        {
            get { return SupplierCode; }
            set { SupplierCode = value; }
        }
        /// <summary>
        /// 不生效原因
        /// </summary>
        /// <see cref="System.string"/>
        public string uneffectResion
        {
            // A free-text reason. Expect null when the key is absent from the reply.
            get { return UneffectResion; }
            set { UneffectResion = value; }
        }
    }
}
