/*
 * Collects what is needed to apply for a partial return: the order, the products being returned,
 * the sender's name, phone and address, and optional bank details for a refund. Validate checks
 * only orderId. The address, sender details, product list and bank fields can all be left null at
 * this layer, so any further requirements must be met by the caller.
 */
using System.Collections.Generic;
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomGovbusRequest
{
    /// <summary>
    /// 申请部分退货
    /// zalronia.govbus.returnpartorder.add
    /// </summary>
    [JsonObject(Title = "addReturnpartorder")]
    public class ReturnpartorderAddRequest : AZalroniaRequest<ReturnpartorderAddResponse>
    {
        ///<summary>
        /// 收件地址信息
        ///</summary>
        private ReturnpartorderAddAftersaleAddressReq AftersaleAddress;
        ///<summary>
        /// 寄件人姓名
        ///</summary>
        private string AftersaleName;
        ///<summary>
        /// 寄件人电话
        ///</summary>
        private string AftersalePhone;
        ///<summary>
        /// 客户银行账户的银行名称，总长度200,非必填，换出商品品类为手机、且需要接口方自行退款时必填
        ///</summary>
        private string BankName;
        ///<summary>
        /// 客户银行卡号，由数字构成，总长度应该在16～20位之间，非必填，换出商品品类为手机、且需要接口方自行退款时必填
        ///</summary>
        private string CardNumber;
        ///<summary>
        /// 银行卡户名
        ///</summary>
        private string CardUsername;
        ///<summary>
        /// 订单ID
        ///</summary>
        private string OrderId;
        ///<summary>
        /// 退货品商品列表，总长度500。(若退货品购买时采用了搭赠多件活动，同活动商品要么全退、要么全不退)
        ///</summary>
        private List<ReturnpartorderAddSkusReq> Skus;

        public override string GetAppMethod()
        {
            return "zalronia.govbus.returnpartorder.add";
        }
        /// <summary>
        /// Only orderId is checked. The bank fields, which the notes require for mobile-phone
        /// exchanges with self-handled refunds, are never checked here, and neither is the product
        /// list.
        /// </summary>
        public override void Validate()
        {
            teltero.Validators.ApiValidator.checkIsNull("govbus.addreturnpartorder", "orderId", this.orderId);
        }
        /// <summary>
        /// The address is a nested request object rather than a string, and it is held by reference
        /// exactly as the caller assigned it.
        /// </summary>
        public ReturnpartorderAddAftersaleAddressReq aftersaleAddress
        {
             get { return AftersaleAddress; }
             set { this.AftersaleAddress = value; }
        }
        public string aftersaleName
        {
             get { return AftersaleName; }
             set { this.AftersaleName = value; }
        }
        public string aftersalePhone
        {
             get { return AftersalePhone; }
             set { this.AftersalePhone = value; }
        }
        public string bankName
        {
             get { return BankName; }
             set { this.BankName = value; }
        }
        /// <summary>
        /// The card number is kept as a string and is never checked for digits or for the 16-to-20
        /// length described in the field note.
        /// </summary>
        public string cardNumber
        {
             get { return CardNumber; }
             set { this.CardNumber = value; }
        }
        public string cardUsername
        {
             get { return CardUsername; }
             set { this.CardUsername = value; }
        }
        public string orderId
        {
             get { return OrderId; }
             set { this.OrderId = value; }
        }
        /// <summary>
        /// The product list is not checked for size or for the all-or-nothing rule on bundled
        /// items; those limits are left to the receiving service.
        /// </summary>
        public List<ReturnpartorderAddSkusReq> skus
        {
             get { return Skus; }
             set { this.Skus = value; }
        }

    }
}
