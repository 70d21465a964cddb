/*
 * Collects the inputs for a zalronia.govbus.mixpayorder.add call, answered by
 * MixpayorderAddResponse. These cover the delivery address and region ids, contact details,
 * invoice settings, payment and fee values, the SKU list, an optional special VAT ticket and sub
 * payment modes. Each private field is exposed through a matching lower-camel public property with
 * no logic of its own. Validate checks twelve of the twenty-five values, in alphabetical order.
 * The rest, including the SKU list and every invoice value except invoiceState, are not checked
 * here.
 */
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

using System;
using System.Collections.Generic;
using teltero.Validators;

namespace teltero.BizRequest.CustomGovbusRequest
{
    [JsonObject(Title = "addMixpayorder")]
    public class MixpayorderAddRequest : AZalroniaRequest<MixpayorderAddResponse>
    {
        private String Address;
        /// <summary>
        /// Amount and fee are strings, so no parsing, sign or precision rule applies in this class;
        /// a value such as "12.50" is stored exactly as given.
        /// </summary>
        private String Amount;
        /// <summary>
        /// The region is given as separate ids from province down to town. provinceId, cityId and
        /// countyId are required, while townId is optional.
        /// </summary>
        private String CityId;
        private String CompanyCustNo;
        private String CountyId;
        private String Email;
        /// <summary>
        /// Optional; stored as free text, with no date format enforced.
        /// </summary>
        private String HopeArrivalTime;
        private String InvoiceContent;
        /// <summary>
        /// Of the invoice fields only invoiceState is required. Title, type and content may be null
        /// whatever the state holds, since no check ties them together.
        /// </summary>
        private String InvoiceState;
        private String InvoiceTitle;
        private String InvoiceType;
        /// <summary>
        /// mobile is required while telephone is optional; the class checks the format of neither.
        /// </summary>
        private String Mobile;
        private String OrderType;
        private String Payment;
        private String ProvinceId;
        private String ReceiverName;
        private String Remark;
        private String ServFee;
        /// <summary>
        /// The SKU list is not checked, so an order with a null or empty sku list passes Validate.
        /// </summary>
        private List<MixpayorderAddSkuReq> Sku;
        /// <summary>
        /// A single optional model object, not a list; Validate never looks at it.
        /// </summary>
        private MixpayorderAddSpecialVatTicketReq SpecialVatTicket;
        /// <summary>
        /// The mix confirm request has a property of the same name, but its element type is
        /// MixpayorderAddSubPaymentModesReq, so a list cannot be shared between the two requests.
        /// </summary>
        private List<MixpayorderAddSubPaymentModesReq> SubPaymentModes;
        private String Telephone;
        private String TownId;
        private String TradeNo;
        private String Zip;

        public override string GetAppMethod()
        {
            return "zalronia.govbus.mixpayorder.add";
        }
        
        public override void Validate()
        {
            // The calls follow the alphabetical order of the field names and share the tag
            // govbus.addmixpayorder, which is written differently from the API method name
            // returned above.
            ApiValidator.checkIsNull("govbus.addmixpayorder", "address", address);
            ApiValidator.checkIsNull("govbus.addmixpayorder", "amount", amount);
            ApiValidator.checkIsNull("govbus.addmixpayorder", "cityId", cityId);
            ApiValidator.checkIsNull("govbus.addmixpayorder", "countyId", countyId);
            ApiValidator.checkIsNull("govbus.addmixpayorder", "invoiceState", invoiceState);
            ApiValidator.checkIsNull("govbus.addmixpayorder", "mobile", mobile);
            ApiValidator.checkIsNull("govbus.addmixpayorder", "orderType", orderType);
            ApiValidator.checkIsNull("govbus.addmixpayorder", "payment", payment);
            ApiValidator.checkIsNull("govbus.addmixpayorder", "provinceId", provinceId);
            ApiValidator.checkIsNull("govbus.addmixpayorder", "receiverName", receiverName);
            ApiValidator.checkIsNull("govbus.addmixpayorder", "servFee", servFee);
            ApiValidator.checkIsNull("govbus.addmixpayorder", "tradeNo", tradeNo);
        }

        public String address
        {
            get { return Address; }
            set { this.Address = value; }
        }

        public String amount
        {
            get { return Amount; }
            set { this.Amount = value; }
        }

        public String cityId
        {
            get { return CityId; }
            set { this.CityId = value; }
        }

        /// <summary>
        /// Optional; Validate does not check it.
        /// </summary>
        public String companyCustNo
        {
            get { return CompanyCustNo; }
            set { this.CompanyCustNo = value; }
        }

        public String countyId
        {
            get { return CountyId; }
            set { this.CountyId = value; }
        }

        public String email
        {
            get { return Email; }
            set { this.Email = value; }
        }

        public String hopeArrivalTime
        {
            get { return HopeArrivalTime; }
            set { this.HopeArrivalTime = value; }
        }

        public String invoiceContent
        {
            get { return InvoiceContent; }
            set { this.InvoiceContent = value; }
        }

        public String invoiceState
        {
            get { return InvoiceState; }
            set { this.InvoiceState = value; }
        }

        public String invoiceTitle
        {
            get { return InvoiceTitle; }
            set { this.InvoiceTitle = value; }
        }

        public String invoiceType
        {
            get { return InvoiceType; }
            set { this.InvoiceType = value; }
        }

        public String mobile
        {
            get { return Mobile; }
            set { this.Mobile = value; }
        }

        public String orderType
        {
            get { return OrderType; }
            set { this.OrderType = value; }
        }

        public String payment
        {
            get { return Payment; }
            set { this.Payment = value; }
        }

        public String provinceId
        {
            get { return ProvinceId; }
            set { this.ProvinceId = value; }
        }

        public String receiverName
        {
            get { return ReceiverName; }
            set { this.ReceiverName = value; }
        }

        public String remark
        {
            get { return Remark; }
            set { this.Remark = value; }
        }

        public String servFee
        {
            get { return ServFee; }
            set { this.ServFee = value; }
        }

        public List<MixpayorderAddSkuReq> sku
        {
            get { return Sku; }
            set { this.Sku = value; }
        }

        public MixpayorderAddSpecialVatTicketReq specialVatTicket
        {
            get { return SpecialVatTicket; }
            set { this.SpecialVatTicket = value; }
        }

        public List<MixpayorderAddSubPaymentModesReq> subPaymentModes
        {
            get { return SubPaymentModes; }
            set { this.SubPaymentModes = value; }
        }

        public String telephone
        {
            get { return Telephone; }
            set { this.Telephone = value; }
        }

        public String townId
        {
            get { return TownId; }
            set { this.TownId = value; }
        }

        public String tradeNo
        {
            get { return TradeNo; }
            set { this.TradeNo = value; }
        }

        /// <summary>
        /// Optional; kept as text, so leading zeros are preserved.
        /// </summary>
        public String zip
        {
            get { return Zip; }
            set { this.Zip = value; }
        }

    }
}
