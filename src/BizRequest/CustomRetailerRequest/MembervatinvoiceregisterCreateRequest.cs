/*
 * Submits a member's VAT invoice registration: company name, address, phone, bank name and
 * account, and taxpayer id, plus a submitFlag. Validate requires appId, the six registration
 * details and submitFlag, eight fields in all, and leaves channelCode and merchantCustNo optional.
 * GetAppMethod returns the create method name, and the base class generic argument sets
 * MembervatinvoiceregisterCreateResponse as the reply type.
 */
using teltero.BizResponse.CustomRetailerResponse;
using teltero.Models.CustomRetailerModel;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomRetailerRequest
{
    ///<summary>
    ///会员增值税发票注册信息(新增/审核)
    ///</summary>
    [JsonObject(Title = "createMembervatinvoiceregister")]
    public class MembervatinvoiceregisterCreateRequest : AZalroniaRequest<MembervatinvoiceregisterCreateResponse>
    {

        /// <summary>
        /// 应用id
        ///</summary>
        private string AppId;
        /// <summary>
        /// 渠道编码
        ///</summary>
        private string ChannelCode;
        /// <summary>
        /// 商户编码
        ///</summary>
        private string MerchantCustNo;
        /// <summary>
        /// 注册地址
        ///</summary>
        private string RegAddr;
        /// <summary>
        /// 开户银行账户
        ///</summary>
        private string RegBankAccount;
        /// <summary>
        /// 开户银行名称
        ///</summary>
        private string RegBankName;
        /// <summary>
        /// 注册公司名称
        ///</summary>
        private string RegCompanyName;
        /// <summary>
        /// 注册电话
        ///</summary>
        private string RegPhone;
        /// <summary>
        /// 单次提交标识：成功代表单次提交完成
        ///</summary>
        private string SubmitFlag;
        /// <summary>
        /// 纳税人识别号
        ///</summary>
        private string TaxationRegNo;
        public override string GetAppMethod()
        {
             return "zalronia.retailer.membervatinvoiceregister.create";
        }
        /// <summary>
        /// Checks follow declaration order, except that channelCode and merchantCustNo are skipped;
        /// both sit between appId and regAddr. Every check uses the tag
        /// retailer.createmembervatinvoiceregister.
        /// </summary>
        public override void Validate()
        {
                 ApiValidator.checkIsNull("retailer.createmembervatinvoiceregister","appId",this.appId);
                 ApiValidator.checkIsNull("retailer.createmembervatinvoiceregister","regAddr",this.regAddr);
                 ApiValidator.checkIsNull("retailer.createmembervatinvoiceregister","regBankAccount",this.regBankAccount);
                 ApiValidator.checkIsNull("retailer.createmembervatinvoiceregister","regBankName",this.regBankName);
                 ApiValidator.checkIsNull("retailer.createmembervatinvoiceregister","regCompanyName",this.regCompanyName);
                 ApiValidator.checkIsNull("retailer.createmembervatinvoiceregister","regPhone",this.regPhone);
                 ApiValidator.checkIsNull("retailer.createmembervatinvoiceregister","submitFlag",this.submitFlag);
                 // The taxpayer id goes to the null check like the other fields. No format rule
                 // for a taxpayer id is applied in this class.
                 ApiValidator.checkIsNull("retailer.createmembervatinvoiceregister","taxationRegNo",this.taxationRegNo);
        }
         public string  appId
        {
            get { return this.AppId; }
            set { this.AppId = value; }
         }
         /// <summary>
         /// Optional here, even though MemberstoreinfoQueryRequest and
         /// MemberstoreregistrationCreateRequest both check channelCode. The merchantCustNo below
         /// is optional as well.
         /// </summary>
         public string  channelCode
        {
            get { return this.ChannelCode; }
            set { this.ChannelCode = value; }
         }
         public string  merchantCustNo
        {
            get { return this.MerchantCustNo; }
            set { this.MerchantCustNo = value; }
         }
         public string  regAddr
        {
            get { return this.RegAddr; }
            set { this.RegAddr = value; }
         }
         /// <summary>
         /// The bank account number is kept as a string, so leading zeros survive. No checksum is
         /// applied here.
         /// </summary>
         public string  regBankAccount
        {
            get { return this.RegBankAccount; }
            set { this.RegBankAccount = value; }
         }
         public string  regBankName
        {
            get { return this.RegBankName; }
            set { this.RegBankName = value; }
         }
         public string  regCompanyName
        {
            get { return this.RegCompanyName; }
            set { this.RegCompanyName = value; }
         }
         public string  regPhone
        {
            get { return this.RegPhone; }
            set { this.RegPhone = value; }
         }
         /// <summary>
         /// Validate requires this field, but it is held as a free string. This class defines no
         /// set of accepted values for it.
         /// </summary>
         public string  submitFlag
        {
            get { return this.SubmitFlag; }
            set { this.SubmitFlag = value; }
         }
         public string  taxationRegNo
        {
            get { return this.TaxationRegNo; }
            set { this.TaxationRegNo = value; }
         }
    }
}
