/*
 * Holds the order header of the purchaseOrderSupplierQuery response, as read into
 * PurchaseOrder.orderHead. All nine values are strings bound by lowercase property names. Six of
 * the names also appear on PurchaseOrderQueryOrderHeadRes. The class name starts in lowercase and
 * PurchaseOrder refers to it that way.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomSelfmarketModel
{
	/// <summary>
	/// purchaseOrderSupplierQuery response model.
	/// </summary>
    public class purchaseOrderSupplierQueryOrderHeadRes
    {
        private string CoCode;
        private string OrderCode;
        private string OrderCreateDate;
        /// <summary>
        /// orderStatus and orderType are raw codes, not mapped to named states here, and
        /// orderCreateDate is not parsed.
        /// </summary>
        private string OrderStatus;
        private string OrderType;
        /// <summary>
        /// planAutomaticPo is stored as whatever string arrives and is not converted to a boolean,
        /// so callers compare text.
        /// </summary>
        private string PlanAutomaticPo;
        private string PrePurchaseNo;
        private string PurchaseCode;
        private string SupplierCode;
        public string coCode { get { return this.CoCode; } set { this.CoCode = value; } }
        public string orderCode { get { return this.OrderCode; } set { this.OrderCode = value; } }
        public string orderCreateDate { get { return this.OrderCreateDate; } set { this.OrderCreateDate = value; } }
        public string orderStatus { get { return this.OrderStatus; } set { this.OrderStatus = value; } }
        public string orderType { get { return this.OrderType; } set { this.OrderType = value; } }
        public string planAutomaticPo { get { return this.PlanAutomaticPo; } set { this.PlanAutomaticPo = value; } }
        public string prePurchaseNo { get { return this.PrePurchaseNo; } set { this.PrePurchaseNo = value; } }
        public string purchaseCode { get { return this.PurchaseCode; } set { this.PurchaseCode = value; } }
        public string supplierCode { get { return this.SupplierCode; } set { this.SupplierCode = value; } }
    }
}
