/*
 * Holds one order line of the ordQueryOrderDtails response as Newtonsoft.Json reads it. Each
 * lowercase public property maps to a JSON key of the same name and stores into its capitalized
 * private field. Every value except payItems is kept as a raw string, so amounts, quantities,
 * statuses and times are neither parsed nor checked here. The payment breakdown is a nested list
 * of OrdQueryPayItemsRes, read through JNListConverter.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomSelfmarketModel
{
	/// <summary>
	/// ordQueryOrderDtails response model.
	/// </summary>
    public class OrdQueryOrderDtailsRes
    {
        /// <summary>
        /// The backing fields carry no serialization attributes, and Newtonsoft.Json skips private
        /// fields by default. Only the public properties below decide which keys are read and
        /// written, so a field can be renamed freely, but a property cannot.
        /// </summary>
        private string CmmdtyCode;
        private string CmmdtyName;
        private string CouponTotalMoney;
        private string DeliveryType;
        private string ExpressCompanyName;
        private string ExpressNo;
        private string HopeArrivalTime;
        private string OrderItemId;
        private string OrderItemStatus;
        private string OrderItemStatusChangeTime;
        private string PackageOrderId;
        private string PayAmount;
        /// <summary>
        /// Stays null when the response has no payItems key, because the converter is only invoked
        /// for keys that are present, so callers must check before iterating.
        /// </summary>
        private List<OrdQueryPayItemsRes> PayItems;
        private string PosOrderId;
        private string Price;
        private string PrmtBillTotalAmt;
        private string SaleQty;
        private string SupplierCmmdtyCode;
        private string SupplierCode;
        private string TotalAmount;
        private string TransportFee;
        /// <summary>
        /// The property names are the exact keys written on serialization, and renaming one changes
        /// the JSON produced. When reading, Newtonsoft.Json also accepts keys that differ only in
        /// case.
        /// </summary>
        public string cmmdtyCode { get { return this.CmmdtyCode; } set { this.CmmdtyCode = value; } }
        public string cmmdtyName { get { return this.CmmdtyName; } set { this.CmmdtyName = value; } }
        public string couponTotalMoney { get { return this.CouponTotalMoney; } set { this.CouponTotalMoney = value; } }
        public string deliveryType { get { return this.DeliveryType; } set { this.DeliveryType = value; } }
        public string expressCompanyName { get { return this.ExpressCompanyName; } set { this.ExpressCompanyName = value; } }
        public string expressNo { get { return this.ExpressNo; } set { this.ExpressNo = value; } }
        public string hopeArrivalTime { get { return this.HopeArrivalTime; } set { this.HopeArrivalTime = value; } }
        public string orderItemId { get { return this.OrderItemId; } set { this.OrderItemId = value; } }
        public string orderItemStatus { get { return this.OrderItemStatus; } set { this.OrderItemStatus = value; } }
        public string orderItemStatusChangeTime { get { return this.OrderItemStatusChangeTime; } set { this.OrderItemStatusChangeTime = value; } }
        public string packageOrderId { get { return this.PackageOrderId; } set { this.PackageOrderId = value; } }
        /// <summary>
        /// payAmount, totalAmount, price, couponTotalMoney, prmtBillTotalAmt and transportFee are
        /// plain strings. A value such as "12.50" passes through unchanged, and any sum or
        /// comparison needs an explicit numeric parse by the caller.
        /// </summary>
        public string payAmount { get { return this.PayAmount; } set { this.PayAmount = value; } }
        /// <summary>
        /// This list is read and written through JNListConverter instead of Newtonsoft.Json's
        /// default list handling, so that converter's rules decide which JSON shapes are accepted
        /// here.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<OrdQueryPayItemsRes> payItems { get { return this.PayItems; } set { this.PayItems = value; } }
        public string posOrderId { get { return this.PosOrderId; } set { this.PosOrderId = value; } }
        public string price { get { return this.Price; } set { this.Price = value; } }
        public string prmtBillTotalAmt { get { return this.PrmtBillTotalAmt; } set { this.PrmtBillTotalAmt = value; } }
        public string saleQty { get { return this.SaleQty; } set { this.SaleQty = value; } }
        public string supplierCmmdtyCode { get { return this.SupplierCmmdtyCode; } set { this.SupplierCmmdtyCode = value; } }
        public string supplierCode { get { return this.SupplierCode; } set { this.SupplierCode = value; } }
        public string totalAmount { get { return this.TotalAmount; } set { this.TotalAmount = value; } }
        public string transportFee { get { return this.TransportFee; } set { this.TransportFee = value; } }


    }
}
