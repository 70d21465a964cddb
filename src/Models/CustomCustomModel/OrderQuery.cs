/*
 * Holds one order record as plain string values plus a list of detail entries, shaped for
 * Newtonsoft.Json to read and write. Each lower-case public property reads or writes a private
 * field of the same spelling in PascalCase, with no checks, conversion or side effects. JSON
 * member names therefore come from the public properties, and the fields stay out of the output.
 * Only orderDetail differs: its list is passed through JNListConverter during serialization.
 * Fields start as null and stay null whenever a key is absent from the input, so readers must
 * expect null for any member.
 */
using System.Collections.Generic;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomCustomModel
{
    /// <summary>
    /// Deserializing into this type leaves every property at its default unless a matching key is
    /// present. Newtonsoft.Json matches keys to these property names without regard to case, so an
    /// input key of either "Account" or "account" lands in account.
    /// </summary>
    public class OrderQuery
    {
        /// <summary>
        /// Backing fields share their names with the properties apart from case. Being private and
        /// without attributes, they are not serialized by default, so each value appears once in
        /// JSON, under the lower-case property name.
        /// </summary>
        private string Account;
        public string account
        {
            get
            {
                return Account;
            }
            set
            {
                Account = value;
            }
        }
        private string Bank;
        public string bank
        {
            get
            {
                return Bank;
            }
            set
            {
                Bank = value;
            }
        }
        private string BuyerOrdRemark;
        public string buyerOrdRemark
        {
            get
            {
                return BuyerOrdRemark;
            }
            set
            {
                BuyerOrdRemark = value;
            }
        }
        private string CityCode;
        public string cityCode
        {
            get
            {
                return CityCode;
            }
            set
            {
                CityCode = value;
            }
        }
        private string CityName;
        public string cityName
        {
            get
            {
                return CityName;
            }
            set
            {
                CityName = value;
            }
        }
        /// <summary>
        /// This time value is stored as raw text and is never parsed to a date here. Any format, or
        /// an empty string, passes through unchanged, so callers must parse it themselves.
        /// </summary>
        private string ConfirmGoodsTime;
        public string confirmGoodsTime
        {
            get
            {
                return ConfirmGoodsTime;
            }
            set
            {
                ConfirmGoodsTime = value;
            }
        }
        private string CustomerAddress;
        public string customerAddress
        {
            get
            {
                return CustomerAddress;
            }
            set
            {
                CustomerAddress = value;
            }
        }
        /// <summary>
        /// The old and current addresses are kept as two independent strings; nothing in this class
        /// copies one into the other when customerAddress is set.
        /// </summary>
        private string CustomerAddressOld;
        public string customerAddressOld
        {
            get
            {
                return CustomerAddressOld;
            }
            set
            {
                CustomerAddressOld = value;
            }
        }
        private string CustomerName;
        public string customerName
        {
            get
            {
                return CustomerName;
            }
            set
            {
                CustomerName = value;
            }
        }
        private string DistrictCode;
        public string districtCode
        {
            get
            {
                return DistrictCode;
            }
            set
            {
                DistrictCode = value;
            }
        }
        private string DistrictName;
        public string districtName
        {
            get
            {
                return DistrictName;
            }
            set
            {
                DistrictName = value;
            }
        }
        private string EvaluationMark;
        public string evaluationMark
        {
            get
            {
                return EvaluationMark;
            }
            set
            {
                EvaluationMark = value;
            }
        }
        /// <summary>
        /// The invoice-related members are independent strings. Setting one does not check or clear
        /// the others, so any combination can be represented, including all null.
        /// </summary>
        private string Invoice;
        public string invoice
        {
            get
            {
                return Invoice;
            }
            set
            {
                Invoice = value;
            }
        }
        private string InvoiceHead;
        public string invoiceHead
        {
            get
            {
                return InvoiceHead;
            }
            set
            {
                InvoiceHead = value;
            }
        }
        private string InvoiceRecipientAddress;
        public string invoiceRecipientAddress
        {
            get
            {
                return InvoiceRecipientAddress;
            }
            set
            {
                InvoiceRecipientAddress = value;
            }
        }
        private string InvoiceRecipientHandPhone;
        public string invoiceRecipientHandPhone
        {
            get
            {
                return InvoiceRecipientHandPhone;
            }
            set
            {
                InvoiceRecipientHandPhone = value;
            }
        }
        private string InvoiceRecipientName;
        public string invoiceRecipientName
        {
            get
            {
                return InvoiceRecipientName;
            }
            set
            {
                InvoiceRecipientName = value;
            }
        }
        private string InvoiceRecipientPhone;
        public string invoiceRecipientPhone
        {
            get
            {
                return InvoiceRecipientPhone;
            }
            set
            {
                InvoiceRecipientPhone = value;
            }
        }
        private string InvoiceType;
        public string invoiceType
        {
            get
            {
                return InvoiceType;
            }
            set
            {
                InvoiceType = value;
            }
        }
        /// <summary>
        /// Held as a string rather than a bool, so the exact text received is kept, and any
        /// comparison against expected values is up to the code that reads it.
        /// </summary>
        private string IsUpdateAddress;
        public string isUpdateAddress
        {
            get
            {
                return IsUpdateAddress;
            }
            set
            {
                IsUpdateAddress = value;
            }
        }
        /// <summary>
        /// The count is stored as text and never converted to a number here. A non-numeric value is
        /// therefore accepted and only causes trouble where something parses it.
        /// </summary>
        private string ItemCounts;
        public string itemCounts
        {
            get
            {
                return ItemCounts;
            }
            set
            {
                ItemCounts = value;
            }
        }
        private string MobNum;
        public string mobNum
        {
            get
            {
                return MobNum;
            }
            set
            {
                MobNum = value;
            }
        }
        private string Needinvoiceflag;
        public string needinvoiceflag
        {
            get
            {
                return Needinvoiceflag;
            }
            set
            {
                Needinvoiceflag = value;
            }
        }
        private string OrderCode;
        public string orderCode
        {
            get
            {
                return OrderCode;
            }
            set
            {
                OrderCode = value;
            }
        }
        /// <summary>
        /// Holds the detail list by reference. The getter hands back the same List instance, so
        /// adding or removing entries through orderDetail changes this object's contents without
        /// calling the setter.
        /// </summary>
        private List<OrderQueryOrderDetailRes> OrderDetail;
        /// <summary>
        /// JNListConverter takes over reading and writing of this one property in place of
        /// Newtonsoft.Json's default list handling. How an orderDetail value appears in JSON
        /// therefore depends on that converter, not on the default rules for List.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<OrderQueryOrderDetailRes> orderDetail
        {
            get
            {
                return OrderDetail;
            }
            set
            {
                OrderDetail = value;
            }
        }
        private string OrderSaleTime;
        public string orderSaleTime
        {
            get
            {
                return OrderSaleTime;
            }
            set
            {
                OrderSaleTime = value;
            }
        }
        /// <summary>
        /// The status is held as free text, and no enumeration restricts its values, so comparisons
        /// against known states are done by callers.
        /// </summary>
        private string OrderTotalStatus;
        public string orderTotalStatus
        {
            get
            {
                return OrderTotalStatus;
            }
            set
            {
                OrderTotalStatus = value;
            }
        }
        /// <summary>
        /// The amount is kept as a string, and this class performs no arithmetic or rounding.
        /// Whatever text arrives, for example "12.50", is returned exactly as stored.
        /// </summary>
        private string PayTotalAmount;
        public string payTotalAmount
        {
            get
            {
                return PayTotalAmount;
            }
            set
            {
                PayTotalAmount = value;
            }
        }
        private string PayType;
        public string payType
        {
            get
            {
                return PayType;
            }
            set
            {
                PayType = value;
            }
        }
        private string ProvinceCode;
        public string provinceCode
        {
            get
            {
                return ProvinceCode;
            }
            set
            {
                ProvinceCode = value;
            }
        }
        private string ProvinceName;
        public string provinceName
        {
            get
            {
                return ProvinceName;
            }
            set
            {
                ProvinceName = value;
            }
        }
        private string RegisterAddress;
        public string registerAddress
        {
            get
            {
                return RegisterAddress;
            }
            set
            {
                RegisterAddress = value;
            }
        }
        private string RegisterPhone;
        public string registerPhone
        {
            get
            {
                return RegisterPhone;
            }
            set
            {
                RegisterPhone = value;
            }
        }
        private string SellerOrdRemark;
        public string sellerOrdRemark
        {
            get
            {
                return SellerOrdRemark;
            }
            set
            {
                SellerOrdRemark = value;
            }
        }
        private string Sid;
        public string sid
        {
            get
            {
                return Sid;
            }
            set
            {
                Sid = value;
            }
        }
        private string UserName;
        public string userName
        {
            get
            {
                return UserName;
            }
            set
            {
                UserName = value;
            }
        }
        /// <summary>
        /// Held as text, so leading zeros or non-digit characters in the value are preserved; no
        /// format check is applied.
        /// </summary>
        private string VatTaxpayerNumber;
        public string vatTaxpayerNumber
        {
            get
            {
                return VatTaxpayerNumber;
            }
            set
            {
                VatTaxpayerNumber = value;
            }
        }

    }
}
