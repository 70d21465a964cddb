/*
 * Builds the body of the govbus order-add call. Callers fill the public lowercase properties, and
 * each one reads and writes a single private field. GetAppMethod names the remote method. Validate
 * passes twelve fields to ApiValidator.checkIsNull under the key govbus.addorder: address, amount,
 * cityId, countyId, invoiceState, mobile, orderType, payment, provinceId, receiverName, servFee
 * and tradeNo. The other eleven are not checked here and may be left unset: companyCustNo, email,
 * invoiceContent, invoiceTitle, invoiceType, remark, sku, taxNo, telephone, townId and zip.
 * Validate reads the property values at the moment it is called, so it should run after every
 * property has been assigned.
 */
using teltero.Validators;
using teltero.BizRequest;
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomGovbusRequest
{
    /// <summary>
    /// The generic argument ties this request to OrderAddResponse, the type its reply is read into.
    /// </summary>
    [JsonObject(Title = "addOrder")]
    public class OrderAddRequest : AZalroniaRequest<OrderAddResponse>
    {
        ///<summary>
        /// 地址信息
        ///</summary>
		private  string Address;
        ///<summary>
        /// 商品总金额
        ///</summary>
		private  string Amount;
        ///<summary>
        /// 地址编码。地址查询接口中的cityId
        ///</summary>
		private  string CityId;
        ///<summary>
        /// 企业客户编码
        ///</summary>
		private  string CompanyCustNo;
        ///<summary>
        /// 地址编码。地址查询接口中的 countyId
        ///</summary>
		private  string CountyId;
        ///<summary>
        /// 邮箱
        ///</summary>
		private  string Email;
        ///<summary>
        /// 发票内容:DETAIL明细;CATEGORY大类
        ///</summary>
		private  string InvoiceContent;
        ///<summary>
        /// 是否需要开发票0-不需要1需要
        ///</summary>
		private  string InvoiceState;
        ///<summary>
        /// 发票抬头
        ///</summary>
		private  string InvoiceTitle;
        ///<summary>
        /// 发票类型:电子发票(ELECTRONIC)/另行开具发票（SEL）
        ///</summary>
		private  string InvoiceType;
        ///<summary>
        /// 手机号
        ///</summary>
		private  string Mobile;
        ///<summary>
        /// 入参和出参均不能为空，参数值范围：3
        ///</summary>
		private  string OrderType;
        ///<summary>
        /// 订单支付方式。直接返回单品祥情接口返回的SPSP（在线支付）即可
        ///</summary>
		private  string Payment;
        ///<summary>
        /// 地址编码。地址查询接口中的 provinceId
        ///</summary>
		private  string ProvinceId;
        ///<summary>
        /// 收货人姓名
        ///</summary>
		private  string ReceiverName;
        ///<summary>
        /// 备注
        ///</summary>
		private  string Remark;
        ///<summary>
        /// 总配送费
        ///</summary>
		private  string ServFee;
        ///<summary>
        /// 商品明细
        ///</summary>
		private  List<OrderAddSkuReq> Sku;
        ///<summary>
        /// 纳税编号。纳税编号或发票抬头有值时，发票内容尽量填为DETAIL
        ///</summary>
		private  string TaxNo;
        ///<summary>
        /// 固定电话
        ///</summary>
		private  string Telephone;
        ///<summary>
        /// 地址查询接口中的 townId
        ///</summary>
		private  string TownId;
        ///<summary>
        /// 交易单号。即模块码加auth用户采购单号，同独立对账模块码
        ///</summary>
		private  string TradeNo;
        ///<summary>
        /// 邮编
        ///</summary>
		private  string Zip;

        /// <summary>
        /// The method string is separate from the validator key govbus.addorder used in Validate,
        /// so changing one does not change the other.
        /// </summary>
        public override string GetAppMethod() {
             return "zalronia.govbus.order.add";
        }


        /// <summary>
        /// Each call passes the same key, the field's name as it appears on the property, and the
        /// property's current value. A new required field needs one more line here, with its name
        /// spelled exactly as its property.
        /// </summary>
        public override void Validate() {
            ApiValidator.checkIsNull("govbus.addorder", "address", this.address);
            ApiValidator.checkIsNull("govbus.addorder", "amount", this.amount);
            ApiValidator.checkIsNull("govbus.addorder", "cityId", this.cityId);
            ApiValidator.checkIsNull("govbus.addorder", "countyId", this.countyId);
            // Only invoiceState is required among the invoice fields. A request that says an
            // invoice is needed therefore passes these checks even if invoiceTitle, invoiceType,
            // invoiceContent and taxNo are all unset.
            ApiValidator.checkIsNull("govbus.addorder", "invoiceState", this.invoiceState);
            ApiValidator.checkIsNull("govbus.addorder", "mobile", this.mobile);
            ApiValidator.checkIsNull("govbus.addorder", "orderType", this.orderType);
            ApiValidator.checkIsNull("govbus.addorder", "payment", this.payment);
            ApiValidator.checkIsNull("govbus.addorder", "provinceId", this.provinceId);
            ApiValidator.checkIsNull("govbus.addorder", "receiverName", this.receiverName);
            // amount and servFee are strings, so only their presence reaches the validator.
            // Nothing here checks a number format or a sign.
            ApiValidator.checkIsNull("govbus.addorder", "servFee", this.servFee);
            // tradeNo is the last required field; the properties below this method are not listed
            // in Validate unless they appear above.
            ApiValidator.checkIsNull("govbus.addorder", "tradeNo", this.tradeNo);
        }
        public  string address
        {
            get { return this.Address;}
            set { this.Address = value;}
        }
        public  string amount
        {
            get { return this.Amount;}
            set { this.Amount = value;}
        }
        public  string cityId
        {
            get { return this.CityId;}
            set { this.CityId = value;}
        }
        public  string companyCustNo
        {
            get { return this.CompanyCustNo;}
            set { this.CompanyCustNo = value;}
        }
        public  string countyId
        {
            get { return this.CountyId;}
            set { this.CountyId = value;}
        }
        public  string email
        {
            get { return this.Email;}
            set { this.Email = value;}
        }
        public  string invoiceContent
        {
            get { return this.InvoiceContent;}
            set { this.InvoiceContent = value;}
        }
        public  string invoiceState
        {
            get { return this.InvoiceState;}
            set { this.InvoiceState = value;}
        }
        public  string invoiceTitle
        {
            get { return this.InvoiceTitle;}
            set { this.InvoiceTitle = value;}
        }
        public  string invoiceType
        {
            get { return this.InvoiceType;}
            set { this.InvoiceType = value;}
        }
        public  string mobile
        {
            get { return this.Mobile;}
            set { this.Mobile = value;}
        }
        public  string orderType
        {
            get { return this.OrderType;}
            set { this.OrderType = value;}
        }
        public  string payment
        {
            get { return this.Payment;}
            set { this.Payment = value;}
        }
        public  string provinceId
        {
            get { return this.ProvinceId;}
            set { this.ProvinceId = value;}
        }
        public  string receiverName
        {
            get { return this.ReceiverName;}
            set { this.ReceiverName = value;}
        }
        public  string remark
        {
            get { return this.Remark;}
            set { this.Remark = value;}
        }
        public  string servFee
        {
            get { return this.ServFee;}
            set { this.ServFee = value;}
        }
        /// <summary>
        /// The item list is not validated, so null or an empty list is accepted here. Nothing in
        /// this class derives amount or servFee from the sku entries; the caller sets those totals
        /// separately.
        /// </summary>
        public  List<OrderAddSkuReq> sku
        {
            get { return this.Sku;}
            set { this.Sku = value;}
        }
        public  string taxNo
        {
            get { return this.TaxNo;}
            set { this.TaxNo = value;}
        }
        public  string telephone
        {
            get { return this.Telephone;}
            set { this.Telephone = value;}
        }
        /// <summary>
        /// townId is the one address code that Validate leaves out, while provinceId, cityId and
        /// countyId are all required.
        /// </summary>
        public  string townId
        {
            get { return this.TownId;}
            set { this.TownId = value;}
        }
        public  string tradeNo
        {
            get { return this.TradeNo;}
            set { this.TradeNo = value;}
        }
        public  string zip
        {
            get { return this.Zip;}
            set { this.Zip = value;}
        }
    }
}
