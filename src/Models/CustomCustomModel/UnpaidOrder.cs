/*
 * Holds one unpaid order as a flat set of string fields plus a list of
 * unpaidOrderQueryUnpaidOrderDetailRes lines. Every scalar value, including codes, counts, flags
 * and times, is stored as text, so callers parse anything they compute with. Each public
 * lower-case property wraps a private PascalCase field without checks, and the detail list alone
 * is routed through JNListConverter during Newtonsoft serialization. Fields default to null, so a
 * property absent from the input reads back as null rather than an empty string.
 */
using System.Collections.Generic;
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomCustomModel
{
    public class UnpaidOrder
    {
        /// <summary>
        /// account and bank are kept exactly as given; nothing here formats or checks them.
        /// </summary>
        private string Account;

        public string account
        {
            get { return Account; }
            set { Account = value; }
        }
        private string Bank;

        public string bank
        {
            get { return Bank; }
            set { Bank = value; }
        }
        private string BuyerOrdRemark;

        public string buyerOrdRemark
        {
            get { return BuyerOrdRemark; }
            set { BuyerOrdRemark = value; }
        }
        /// <summary>
        /// cityCode, districtCode and provinceCode are independent strings, and the class does not
        /// check that they belong together.
        /// </summary>
        private string CityCode;

        public string cityCode
        {
            get { return CityCode; }
            set { CityCode = value; }
        }
        private string CustomerAddress;

        public string customerAddress
        {
            get { return CustomerAddress; }
            set { CustomerAddress = value; }
        }
        /// <summary>
        /// customerAddressOld is a separate field from customerAddress; setting either does not
        /// copy into the other, so keeping them in step with isUpdateAddress is up to callers.
        /// </summary>
        private string CustomerAddressOld;

        public string customerAddressOld
        {
            get { return CustomerAddressOld; }
            set { CustomerAddressOld = value; }
        }
        private string CustomerName;

        public string customerName
        {
            get { return CustomerName; }
            set { CustomerName = value; }
        }
        private string DistrictCode;

        public string districtCode
        {
            get { return DistrictCode; }
            set { DistrictCode = value; }
        }
        private string Invoice;

        public string invoice
        {
            get { return Invoice; }
            set { Invoice = value; }
        }
        /// <summary>
        /// The invoiceRecipient fields form a group of four strings, each set on its own with no
        /// check that the group is complete.
        /// </summary>
        private string InvoiceRecipientAddress;

        public string invoiceRecipientAddress
        {
            get { return InvoiceRecipientAddress; }
            set { InvoiceRecipientAddress = value; }
        }
        private string InvoiceRecipientHandPhone;

        public string invoiceRecipientHandPhone
        {
            get { return InvoiceRecipientHandPhone; }
            set { InvoiceRecipientHandPhone = value; }
        }
        private string InvoiceRecipientName;

        public string invoiceRecipientName
        {
            get { return InvoiceRecipientName; }
            set { InvoiceRecipientName = value; }
        }
        private string InvoiceRecipientPhone;

        public string invoiceRecipientPhone
        {
            get { return InvoiceRecipientPhone; }
            set { InvoiceRecipientPhone = value; }
        }
        private string InvoiceType;

        public string invoiceType
        {
            get { return InvoiceType; }
            set { InvoiceType = value; }
        }
        /// <summary>
        /// isUpdateAddress is a string, not a bool, so a test such as == "true" depends on the
        /// exact text the source sends.
        /// </summary>
        private string IsUpdateAddress;

        public string isUpdateAddress
        {
            get { return IsUpdateAddress; }
            set { IsUpdateAddress = value; }
        }
        /// <summary>
        /// itemCounts is text; a value like "2" must be parsed before it can be compared with the
        /// number of entries in unpaidOrderDetail.
        /// </summary>
        private string ItemCounts;

        public string itemCounts
        {
            get { return ItemCounts; }
            set { ItemCounts = value; }
        }
        private string MobNum;

        public string mobNum
        {
            get { return MobNum; }
            set { MobNum = value; }
        }
        private string OrderCode;

        public string orderCode
        {
            get { return OrderCode; }
            set { OrderCode = value; }
        }
        /// <summary>
        /// orderSubmitTime stays as raw text with no date parsing on assignment.
        /// </summary>
        private string OrderSubmitTime;

        public string orderSubmitTime
        {
            get { return OrderSubmitTime; }
            set { OrderSubmitTime = value; }
        }
        private string OrderTotalStatus;

        public string orderTotalStatus
        {
            get { return OrderTotalStatus; }
            set { OrderTotalStatus = value; }
        }
        private string ProvinceCode;

        public string provinceCode
        {
            get { return ProvinceCode; }
            set { ProvinceCode = value; }
        }
        private string RegisterAddress;

        public string registerAddress
        {
            get { return RegisterAddress; }
            set { RegisterAddress = value; }
        }
        private string RegisterPhone;

        public string registerPhone
        {
            get { return RegisterPhone; }
            set { RegisterPhone = value; }
        }
        private string SellerOrdRemark;

        public string sellerOrdRemark
        {
            get { return SellerOrdRemark; }
            set { SellerOrdRemark = value; }
        }
        private string Sid;

        public string sid
        {
            get { return Sid; }
            set { Sid = value; }
        }
        /// <summary>
        /// Only this list uses JNListConverter; it stays null until assigned, so check for null
        /// before iterating.
        /// </summary>
        private List<unpaidOrderQueryUnpaidOrderDetailRes> UnpaidOrderDetail;
        [JsonConverter(typeof(JNListConverter))]
        public List<unpaidOrderQueryUnpaidOrderDetailRes> unpaidOrderDetail
        {
            get { return UnpaidOrderDetail; }
            set { UnpaidOrderDetail = value; }
        }
        private string UserName;

        public string userName
        {
            get { return UserName; }
            set { UserName = value; }
        }
        /// <summary>
        /// vatTaxpayerNumber is held verbatim, with no length or format check.
        /// </summary>
        private string VatTaxpayerNumber;

        public string vatTaxpayerNumber
        {
            get { return VatTaxpayerNumber; }
            set { VatTaxpayerNumber = value; }
        }
    }
}
