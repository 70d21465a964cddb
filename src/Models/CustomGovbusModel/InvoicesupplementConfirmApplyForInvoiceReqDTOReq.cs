/*
 * Input body for a supplementary invoice application, with the same fields as the plain confirm
 * request: markId for the invoice, buyer title and tax number, registration details, delivery
 * contact, content and remark. Newtonsoft writes them under their camel-case names, and with
 * default settings an unset one goes out as JSON null.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomGovbusModel
{
    /// <summary>
    ///入参
    /// </summary>
    public class InvoicesupplementConfirmApplyForInvoiceReqDTOReq
    {
        private string Address;
        /// <summary>
        ///地址信息
        /// </summary>
        public string address { get => Address; set => Address = value; }

        private string CompanyName;
        /// <summary>
        ///单位名称
        /// </summary>
        public string companyName { get => CompanyName; set => CompanyName = value; }

        /// <summary>
        /// At least one contact item is required per the comment, yet nothing here enforces it, so
        /// the caller has to fill it before sending.
        /// </summary>
        private string ConsigneeMobileNum;
        /// <summary>
        ///手机号（普票：选填、专票：非必填，至少有一项必填）
        /// </summary>
        public string consigneeMobileNum { get => ConsigneeMobileNum; set => ConsigneeMobileNum = value; }

        private string ConsigneeName;
        /// <summary>
        ///收票人姓名（普票：选填。专票：非必填）
        /// </summary>
        public string consigneeName { get => ConsigneeName; set => ConsigneeName = value; }

        private string InvoiceContent;
        /// <summary>
        ///发票内容
        /// </summary>
        public string invoiceContent { get => InvoiceContent; set => InvoiceContent = value; }

        /// <summary>
        /// Free string with no enum or check, so any value passes serialization and only the
        /// receiving service can reject it.
        /// </summary>
        private string InvoiceType;
        /// <summary>
        ///发票类型
        /// </summary>
        public string invoiceType { get => InvoiceType; set => InvoiceType = value; }

        private string MarkId;
        /// <summary>
        ///国采发票号
        /// </summary>
        public string markId { get => MarkId; set => MarkId = value; }

        /// <summary>
        /// The four reg fields are separate strings with no link between them; set each one the
        /// chosen invoice type needs.
        /// </summary>
        private string RegAccount;
        /// <summary>
        ///账户账号
        /// </summary>
        public string regAccount { get => RegAccount; set => RegAccount = value; }

        private string RegAdd;
        /// <summary>
        ///注册地址信息
        /// </summary>
        public string regAdd { get => RegAdd; set => RegAdd = value; }

        private string RegBank;
        /// <summary>
        ///开户银行
        /// </summary>
        public string regBank { get => RegBank; set => RegBank = value; }

        private string RegTel;
        /// <summary>
        ///购方注册电话
        /// </summary>
        public string regTel { get => RegTel; set => RegTel = value; }

        private string Remark;
        /// <summary>
        ///备注
        /// </summary>
        public string remark { get => Remark; set => Remark = value; }

        private string TaxNo;
        /// <summary>
        ///税号信息
        /// </summary>
        public string taxNo { get => TaxNo; set => TaxNo = value; }

        private string Title;
        /// <summary>
        ///发票抬头
        /// </summary>
        public string title { get => Title; set => Title = value; }
	}
}
