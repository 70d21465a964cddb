/*
 * Holds the order header of the purchaseOrderQuery response: company code, order code, creation
 * date, status, type and prePurchaseNo, all as strings bound by lowercase property names.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomSelfmarketModel
{
	/// <summary>
	/// purchaseOrderQuery response model.
	/// </summary>
    public class PurchaseOrderQueryOrderHeadRes
    {
        private string CoCode;
        private string OrderCode;
        private string OrderCreateDate;
        /// <summary>
        /// orderStatus and orderType are raw codes. No mapping to named states happens in this
        /// model, and orderCreateDate is not parsed into a date.
        /// </summary>
        private string OrderStatus;
        private string OrderType;
        private string PrePurchaseNo;
        public string coCode { get { return this.CoCode; } set { this.CoCode = value; } }
        public string orderCode { get { return this.OrderCode; } set { this.OrderCode = value; } }
        public string orderCreateDate { get { return this.OrderCreateDate; } set { this.OrderCreateDate = value; } }
        public string orderStatus { get { return this.OrderStatus; } set { this.OrderStatus = value; } }
        public string orderType { get { return this.OrderType; } set { this.OrderType = value; } }
        public string prePurchaseNo { get { return this.PrePurchaseNo; } set { this.PrePurchaseNo = value; } }
    }
}
