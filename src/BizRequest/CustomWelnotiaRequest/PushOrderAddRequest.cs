/*
 * Collects buyer, seller, receiver, invoice, delivery and fee values, plus a list of
 * PushOrderAddOrderReq lines, for zalronia.welnotia.pushorder.add. Validate passes nine of the
 * nineteen values to ApiValidator.checkIsNull under the scope "welnotia.addpushorder". The order
 * list, receiver address, city, mobile, phone and zip, the invoice name and type, postFee and
 * hopeArrivalTime are not passed. Every property is a pass-through to its private field.
 */
using System.Collections.Generic;
using teltero;
using Newtonsoft.Json;
using teltero.BizResponse;
using teltero.Validators;
using teltero.Models.CustomWelnotiaModel;

namespace teltero.BizRequest.CustomWelnotiaRequest
{
    /// <summary>
    /// Pushes an order via zalronia.welnotia.pushorder.add. Fee and time values such as postFee and
    /// hopeArrivalTime are strings, sent in whatever format the caller gives.
    /// </summary>
    [JsonObject(Title="addPushOrder")]
    public class PushOrderAddRequest : AZalroniaRequest<teltero.BizResponse.CustomWelnotiaResponse.PushOrderAddResponse>
    {
        private string BuyerNick;

        private string DeliveryArea;

        /// <summary>
        /// Kept as the caller's text, so any date format is stored as written and none is parsed.
        /// </summary>
        private string HopeArrivalTime;

        private string InvoiceFlag;

        private string InvoiceName;

        private string InvoiceType;

        /// <summary>
        /// The order lines live only in this list. Validate does not check it, so a request can
        /// pass every check with the list still null.
        /// </summary>
        private List<PushOrderAddOrderReq> Order;

        private string OrderId;

        /// <summary>
        /// A fee such as "8.00" is held as text. It is not converted, added to the order lines or
        /// checked.
        /// </summary>
        private string PostFee;

        private string ReceiverAddress;

        private string ReceiverCity;

        private string ReceiverDistrict;

        private string ReceiverMobile;

        private string ReceiverName;

        private string ReceiverPhone;

        private string ReceiverState;

        private string ReceiverTown;

        private string ReceiverZip;

        private string SellerNick;

        /// <summary>
        /// Returns a constant that depends on no field.
        /// </summary>
        public override string GetAppMethod()
        {
            return "zalronia.welnotia.pushorder.add";
        }

        public override void Validate()
        {
            ApiValidator.checkIsNull("welnotia.addpushorder", "buyerNick", buyerNick);
            ApiValidator.checkIsNull("welnotia.addpushorder", "deliveryArea", deliveryArea);
            // invoiceFlag is checked but invoiceName and invoiceType are not, so Validate does not
            // tie the invoice details to the flag's value.
            ApiValidator.checkIsNull("welnotia.addpushorder", "invoiceFlag", invoiceFlag);
            ApiValidator.checkIsNull("welnotia.addpushorder", "orderId", orderId);
            // Of the receiver values, district, name, state and town are checked, while city,
            // address, mobile, phone and zip are not. A request with a district but no city
            // therefore gets through Validate.
            ApiValidator.checkIsNull("welnotia.addpushorder", "receiverDistrict", receiverDistrict);
            ApiValidator.checkIsNull("welnotia.addpushorder", "receiverName", receiverName);
            ApiValidator.checkIsNull("welnotia.addpushorder", "receiverState", receiverState);
            ApiValidator.checkIsNull("welnotia.addpushorder", "receiverTown", receiverTown);
            ApiValidator.checkIsNull("welnotia.addpushorder", "sellerNick", sellerNick);
        }

        public string buyerNick
        {
            get { return BuyerNick; }
            set { this.BuyerNick = value; }
        }

        public string deliveryArea
        {
            get { return DeliveryArea; }
            set { this.DeliveryArea = value; }
        }

        public string hopeArrivalTime
        {
            get { return HopeArrivalTime; }
            set { this.HopeArrivalTime = value; }
        }

        public string invoiceFlag
        {
            get { return InvoiceFlag; }
            set { this.InvoiceFlag = value; }
        }

        public string invoiceName
        {
            get { return InvoiceName; }
            set { this.InvoiceName = value; }
        }

        public string invoiceType
        {
            get { return InvoiceType; }
            set { this.InvoiceType = value; }
        }

        /// <summary>
        /// Returns the stored list itself rather than a copy, so lines added through it after
        /// assignment go out with the request.
        /// </summary>
        public List<PushOrderAddOrderReq> order
        {
            get { return Order; }
            set { this.Order = value; }
        }

        public string orderId
        {
            get { return OrderId; }
            set { this.OrderId = value; }
        }

        /// <summary>
        /// Stored exactly as given, with no numeric check.
        /// </summary>
        public string postFee
        {
            get { return PostFee; }
            set { this.PostFee = value; }
        }

        public string receiverAddress
        {
            get { return ReceiverAddress; }
            set { this.ReceiverAddress = value; }
        }

        public string receiverCity
        {
            get { return ReceiverCity; }
            set { this.ReceiverCity = value; }
        }

        public string receiverDistrict
        {
            get { return ReceiverDistrict; }
            set { this.ReceiverDistrict = value; }
        }

        /// <summary>
        /// The mobile number and the phone number are separate values, and neither is checked, so
        /// both may be null.
        /// </summary>
        public string receiverMobile
        {
            get { return ReceiverMobile; }
            set { this.ReceiverMobile = value; }
        }

        public string receiverName
        {
            get { return ReceiverName; }
            set { this.ReceiverName = value; }
        }

        public string receiverPhone
        {
            get { return ReceiverPhone; }
            set { this.ReceiverPhone = value; }
        }

        public string receiverState
        {
            get { return ReceiverState; }
            set { this.ReceiverState = value; }
        }

        public string receiverTown
        {
            get { return ReceiverTown; }
            set { this.ReceiverTown = value; }
        }

        public string receiverZip
        {
            get { return ReceiverZip; }
            set { this.ReceiverZip = value; }
        }

        public string sellerNick
        {
            get { return SellerNick; }
            set { this.SellerNick = value; }
        }


    }
}
