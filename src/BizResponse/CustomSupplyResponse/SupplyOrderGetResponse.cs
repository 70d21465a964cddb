/*
 * Response type that holds one supply order read from JSON on AZalroniaResponse: order code and
 * sale time, customer and address data, remarks, invoice and payer details, payment type and
 * total, and a detail list of order lines. Every scalar value is a string, so Newtonsoft.Json
 * fills it as sent and callers parse amounts and times themselves. The public lowercase property
 * names are the JSON keys, and the capitalised private fields only store the values.
 */
using System.Collections.Generic;
using teltero.Models.CustomSupplyModel;
using Newtonsoft.Json;


namespace teltero.BizResponse.CustomSupplyResponse
{
    public class SupplyOrderGetResponse : AZalroniaResponse
    {
        private string OrderCode;
        public string orderCode {
            get { return OrderCode; }
            set { OrderCode = value;}
        }
        private string UserName;
        public string userName {
            get { return UserName; }
            set { UserName = value;}
        }
        private string CustomerName;
        public string customerName {
            get { return CustomerName; }
            set { CustomerName = value;}
        }
        /// <summary>
        /// provinceCode, cityCode and districtCode are stored next to provinceName, cityName and
        /// districtName, and nothing here keeps a code and its name in step.
        /// </summary>
        private string ProvinceCode;
        public string provinceCode {
            get { return ProvinceCode; }
            set { ProvinceCode = value;}
        }
        private string CityCode;
        public string cityCode {
            get { return CityCode; }
            set { CityCode = value;}
        }
        private string DistrictCode;
        public string districtCode {
            get { return DistrictCode; }
            set { DistrictCode = value;}
        }
        /// <summary>
        /// customerAddress is held apart from the region fields, and no full address is built from
        /// them here.
        /// </summary>
        private string CustomerAddress;
        public string customerAddress {
            get { return CustomerAddress; }
            set { CustomerAddress = value;}
        }
        /// <summary>
        /// mobNum is text, so no phone format is checked here.
        /// </summary>
        private string MobNum;
        public string mobNum {
            get { return MobNum; }
            set { MobNum = value;}
        }
        /// <summary>
        /// orderSaleTime is a string with no enforced format.
        /// </summary>
        private string OrderSaleTime;
        public string orderSaleTime {
            get { return OrderSaleTime; }
            set { OrderSaleTime = value;}
        }
        private string EvaluationMark;
        public string evaluationMark {
            get { return EvaluationMark; }
            set { EvaluationMark = value;}
        }
        private string InvoiceHead;
        public string invoiceHead {
            get { return InvoiceHead; }
            set { InvoiceHead = value;}
        }
        /// <summary>
        /// orderTotalStatus is stored as sent, and nothing here maps it to other values.
        /// </summary>
        private string OrderTotalStatus;
        public string orderTotalStatus {
            get { return OrderTotalStatus; }
            set { OrderTotalStatus = value;}
        }
        private string ProvinceName;
        public string provinceName {
            get { return ProvinceName; }
            set { ProvinceName = value;}
        }
        private string CityName;
        public string cityName {
            get { return CityName; }
            set { CityName = value;}
        }
        private string DistrictName;
        public string districtName {
            get { return DistrictName; }
            set { DistrictName = value;}
        }
        /// <summary>
        /// The two remarks arrive under separate keys and are never merged here.
        /// </summary>
        private string SellerOrdRemark;
        public string sellerOrdRemark {
            get { return SellerOrdRemark; }
            set { SellerOrdRemark = value;}
        }
        private string BuyerOrdRemark;
        public string buyerOrdRemark {
            get { return BuyerOrdRemark; }
            set { BuyerOrdRemark = value;}
        }
        /// <summary>
        /// invoiceType, invoice and invoiceHead are independent strings; this class does not
        /// require the taxpayer, register or bank fields for any invoice type.
        /// </summary>
        private string InvoiceType;
        public string invoiceType {
            get { return InvoiceType; }
            set { InvoiceType = value;}
        }
        private string Invoice;
        public string invoice {
            get { return Invoice; }
            set { Invoice = value;}
        }
        /// <summary>
        /// vatTaxpayerNumber, registerAddress, registerPhone, bank and account are plain strings
        /// stored as sent.
        /// </summary>
        private string VatTaxpayerNumber;
        public string vatTaxpayerNumber {
            get { return VatTaxpayerNumber; }
            set { VatTaxpayerNumber = value;}
        }
        private string RegisterAddress;
        public string registerAddress {
            get { return RegisterAddress; }
            set { RegisterAddress = value;}
        }
        private string RegisterPhone;
        public string registerPhone {
            get { return RegisterPhone; }
            set { RegisterPhone = value;}
        }
        private string Bank;
        public string bank {
            get { return Bank; }
            set { Bank = value;}
        }
        private string Account;
        public string account {
            get { return Account; }
            set { Account = value;}
        }
        /// <summary>
        /// The invoice recipient's address, name, phone and hand phone are stored apart from the
        /// customer's own name, address and mobNum.
        /// </summary>
        private string InvoiceRecipientAddress;
        public string invoiceRecipientAddress {
            get { return InvoiceRecipientAddress; }
            set { InvoiceRecipientAddress = value;}
        }
        private string InvoiceRecipientName;
        public string invoiceRecipientName {
            get { return InvoiceRecipientName; }
            set { InvoiceRecipientName = value;}
        }
        private string InvoiceRecipientPhone;
        public string invoiceRecipientPhone {
            get { return InvoiceRecipientPhone; }
            set { InvoiceRecipientPhone = value;}
        }
        private string InvoiceRecipientHandPhone;
        public string invoiceRecipientHandPhone {
            get { return InvoiceRecipientHandPhone; }
            set { InvoiceRecipientHandPhone = value;}
        }
        private string PayType;
        public string payType {
            get { return PayType; }
            set { PayType = value;}
        }
        /// <summary>
        /// payTotalAmount is text, so it is not summed from the detail lines or checked against
        /// them.
        /// </summary>
        private string PayTotalAmount;
        public string payTotalAmount {
            get { return PayTotalAmount; }
            set { PayTotalAmount = value;}
        }
        private List<SupplyOrderGetOrderDetailRes> Detail;
        /// <summary>
        /// detail is converted by JNListConverter into SupplyOrderGetOrderDetailRes items and stays
        /// null when the key is absent.
        /// </summary>
        [JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<SupplyOrderGetOrderDetailRes> detail {
            get { return Detail; }
            set { Detail = value;}
        }
    }
}
