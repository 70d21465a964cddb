/*
 * Holds a member's VAT invoice details as flat strings: registered company name, address, phone,
 * bank name and account, taxpayer number, and a state with its description.
 */
namespace teltero.Models.CustomRetailerModel
{
    public class MembervatinvoiceinfoGetRespBeanRes
    {
        ///<summary>
        /// 注册地址
        ///</summary>
        private string RegAddr;
        public string regAddr { get { return RegAddr; } set { this.RegAddr = value; } }
        ///<summary>
        /// 银行账户
        ///</summary>
        private string RegBankAccount;
        /// <summary>
        /// regBankAccount is a string, so long digit runs and leading zeros survive unchanged.
        /// </summary>
        public string regBankAccount { get { return RegBankAccount; } set { this.RegBankAccount = value; } }
        ///<summary>
        /// 银行名称
        ///</summary>
        private string RegBankName;
        public string regBankName { get { return RegBankName; } set { this.RegBankName = value; } }
        ///<summary>
        /// 注册单位名称
        ///</summary>
        private string RegCompanyName;
        public string regCompanyName { get { return RegCompanyName; } set { this.RegCompanyName = value; } }
        ///<summary>
        /// 注册电话
        ///</summary>
        private string RegPhone;
        public string regPhone { get { return RegPhone; } set { this.RegPhone = value; } }
        ///<summary>
        /// 状态, 0: 禁止, 1: 启用
        ///</summary>
        private string State;
        /// <summary>
        /// state is text, so a check for enabled compares against "1". stateDesc is stored
        /// separately and is not derived from state, so the two can disagree if they are set
        /// independently.
        /// </summary>
        public string state { get { return State; } set { this.State = value; } }
        ///<summary>
        /// 状态描述
        ///</summary>
        private string StateDesc;
        public string stateDesc { get { return StateDesc; } set { this.StateDesc = value; } }
        ///<summary>
        /// 纳税人识别号
        ///</summary>
        private string TaxationRegNo;
        public string taxationRegNo { get { return TaxationRegNo; } set { this.TaxationRegNo = value; } }
    }
}
