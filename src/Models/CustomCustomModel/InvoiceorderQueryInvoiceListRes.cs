/*
 * Holds the invoice details returned for one entry of an invoice list query as eleven string
 * properties, each backed by a private field whose name differs only in the case of its first
 * letter. Each accessor is a plain get and set, so values are stored exactly as assigned, with no
 * trimming, parsing or validation, and null stays null. No property depends on another, so they
 * can be filled in any order, and a new instance has every value null until set.
 */
using teltero.Models;
namespace teltero.Models.CustomCustomModel
{
	/// <summary>
	/// InvoiceorderQueryInvoiceListRes Data Structure.
	/// </summary>
    public class InvoiceorderQueryInvoiceListRes{
        		/// <summary>
		/// 收票人地址
		/// </summary>
        private string AccepterInvoiceAddr;
        /// <summary>
        /// C# is case-sensitive, so this lowercase property and the capitalized field above are
        /// separate members, and code outside the class reaches the value only through the
        /// property.
        /// </summary>
        public string accepterInvoiceAddr {
	        get {
	        	return AccepterInvoiceAddr; 
	        }
	        set {
	        	AccepterInvoiceAddr = value; 
	        }
        }
        		/// <summary>
		/// 收票人联系方式
		/// </summary>
        private string AccepterInvoiceMobile;
        public string accepterInvoiceMobile {
	        get {
	        	return AccepterInvoiceMobile; 
	        }
	        set {
	        	AccepterInvoiceMobile = value; 
	        }
        }
        		/// <summary>
		/// 收票人名称
		/// </summary>
        private string AccepterInvoiceName;
        public string accepterInvoiceName {
	        get {
	        	return AccepterInvoiceName; 
	        }
	        set {
	        	AccepterInvoiceName = value; 
	        }
        }
        		/// <summary>
		/// 开户行及账号
		/// </summary>
        private string BankDepositAcnt;
        /// <summary>
        /// Bank and account share one string, and nothing here splits them, so a caller that needs
        /// either part alone must parse it.
        /// </summary>
        public string bankDepositAcnt {
	        get {
	        	return BankDepositAcnt; 
	        }
	        set {
	        	BankDepositAcnt = value; 
	        }
        }
        		/// <summary>
		/// 纳税识别码
		/// </summary>
        private string CertNo;
        public string certNo {
	        get {
	        	return CertNo; 
	        }
	        set {
	        	CertNo = value; 
	        }
        }
        		/// <summary>
		/// 发票抬头
		/// </summary>
        private string InvoiceHead;
        public string invoiceHead {
	        get {
	        	return InvoiceHead; 
	        }
	        set {
	        	InvoiceHead = value; 
	        }
        }
        		/// <summary>
		/// 发票类型
		/// </summary>
        private string InvoiceType;
        /// <summary>
        /// The type is free text rather than an enum, so any string, including one the rest of the
        /// code does not expect, is accepted unchanged.
        /// </summary>
        public string invoiceType {
	        get {
	        	return InvoiceType; 
	        }
	        set {
	        	InvoiceType = value; 
	        }
        }
        		/// <summary>
		/// 开票客户名称
		/// </summary>
        private string OrgPartyName;
        public string orgPartyName {
	        get {
	        	return OrgPartyName; 
	        }
	        set {
	        	OrgPartyName = value; 
	        }
        }
        		/// <summary>
		/// 注册地址
		/// </summary>
        private string RegAddr;
        public string regAddr {
	        get {
	        	return RegAddr; 
	        }
	        set {
	        	RegAddr = value; 
	        }
        }
        		/// <summary>
		/// 注册银行
		/// </summary>
        private string RegBank;
        public string regBank {
	        get {
	        	return RegBank; 
	        }
	        set {
	        	RegBank = value; 
	        }
        }
        		/// <summary>
		/// 注册号码
		/// </summary>
        private string RegPhone;
        public string regPhone {
	        get {
	        	return RegPhone; 
	        }
	        set {
	        	RegPhone = value; 
	        }
        }
    }
}
