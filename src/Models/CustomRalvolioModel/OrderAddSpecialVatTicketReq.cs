/*
 * Carries the invoice recipient and the registered tax details of a special VAT ticket request as
 * string properties. Nothing is validated or formatted here: any value, including null, passes
 * through as set, and a property that is never assigned stays null.
 */
namespace teltero.Models.CustomRalvolioModel
{
    /// <summary>
    /// OrderAddSpecialVatTicket Data Structure.
    /// </summary>
    public class OrderAddSpecialVatTicketReq
    {
    
        private string ConsigneeAddress;

        /// <summary>
        /// 收票人地址
        /// </summary>
        public string consigneeAddress
        {
        	get { return ConsigneeAddress; } 
        	set { ConsigneeAddress = value;} 
        }
    
        /// <summary>
        /// The mobile number is kept as text, which preserves leading zeros or a plus sign that a
        /// numeric type would drop.
        /// </summary>
        private string ConsigneeMobileNum;

        /// <summary>
        /// 收票人手机号
        /// </summary>
        public string consigneeMobileNum
        {
        	get { return ConsigneeMobileNum; } 
        	set { ConsigneeMobileNum = value;} 
        }
    
        private string ConsigneeName;

        /// <summary>
        /// 收票人名称
        /// </summary>
        public string consigneeName
        {
        	get { return ConsigneeName; } 
        	set { ConsigneeName = value;} 
        }
    
        /// <summary>
        /// regAccount, regAdd, regBank and regTel describe the registered entity, separately from
        /// the consignee fields above, and nothing ties the two groups together.
        /// </summary>
        private string RegAccount;

        /// <summary>
        /// 注册账号
        /// </summary>
        public string regAccount
        {
        	get { return RegAccount; } 
        	set { RegAccount = value;} 
        }
    
        private string RegAdd;

        /// <summary>
        /// 注册地址
        /// </summary>
        public string regAdd
        {
        	get { return RegAdd; } 
        	set { RegAdd = value;} 
        }
    
        private string RegBank;

        /// <summary>
        /// 注册银行
        /// </summary>
        public string regBank
        {
        	get { return RegBank; } 
        	set { RegBank = value;} 
        }
    
        private string RegTel;

        /// <summary>
        /// 注册电话
        /// </summary>
        public string regTel
        {
        	get { return RegTel; } 
        	set { RegTel = value;} 
        }
    
        private string TaxNo;

        /// <summary>
        /// 税务编号
        /// </summary>
        public string taxNo
        {
        	get { return TaxNo; } 
        	set { TaxNo = value;} 
        }
    
    }
}
