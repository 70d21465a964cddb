/*
 * Describes a purchase order confirmation request for AZalroniaRequest with a
 * purchaseOrderConfirmAddResponse result. Six string properties each wrap a private backing field.
 * GetAppMethod returns a fixed method name. Validate runs ApiValidator.checkIsNull on four of the
 * six values.
 */
using teltero;
using teltero.Validators;
using Newtonsoft.Json;
using teltero.BizResponse.CustomSelfmarketResponse;
namespace teltero.BizRequest.CustomSelfmarketRequest
{
    /// <summary>
    /// Newtonsoft treats Title as container metadata; it does not rename the properties below.
    /// </summary>
    [JsonObject(Title = "purchaseOrderConfirm")]
    public class purchaseOrderConfirmAddRequest : AZalroniaRequest<purchaseOrderConfirmAddResponse>
    {
    	
        /// <summary>
        /// Held as a plain string with no format enforced here, and Validate does not check it.
        /// </summary>
        private string ConfirmDeliveryDate;

        /// <summary>
        /// Newtonsoft serializes public members by default, so JSON names come from these
        /// lower-case properties, not the private fields.
        /// </summary>
        public string confirmDeliveryDate
        {
	        get { return ConfirmDeliveryDate; }
	        set { ConfirmDeliveryDate = value; }
        }

        /// <summary>
        ///确认数量
        /// </summary>
        private string ConfirmQty;

        /// <summary>
        ///确认数量
        /// </summary>
        public string confirmQty
        {
	        // Like the delivery date, quantity is not checked in Validate and may stay null.
	        get { return ConfirmQty; }
	        set { ConfirmQty = value; }
        }

        /// <summary>
        ///ES-01  :  ES订单确认
        /// </summary>
        private string ConfirmType;

        /// <summary>
        ///ES-01  :  ES订单确认
        /// </summary>
        public string confirmType
        {
	        get { return ConfirmType; }
	        set { ConfirmType = value; }
        }

        /// <summary>
        ///I物料号
        /// </summary>
        private string ItemNo;

        /// <summary>
        ///I物料号
        /// </summary>
        public string itemNo
        {
	        get { return ItemNo; }
	        set { ItemNo = value; }
        }

        /// <summary>
        ///订单号
        /// </summary>
        private string OrderCode;

        /// <summary>
        ///订单号
        /// </summary>
        public string orderCode
        {
	        get { return OrderCode; }
	        set { OrderCode = value; }
        }

        /// <summary>
        ///供应商编码
        /// </summary>
        private string SupplierCode;

        /// <summary>
        ///供应商编码
        /// </summary>
        public string supplierCode
        {
	        get { return SupplierCode; }
	        set { SupplierCode = value; }
        }


    	///<summary>
        /// 获取接口名称的方法
        ///</summary>
        public override string GetAppMethod()
        {
          // The same constant is returned on every call, whatever the property values are.
          return "zalronia.selfmarket.purchaseorder.add";
        }

        ///<summary>
        /// 获取验证信息的方法
        ///</summary>
        public override void Validate()
        {
          // Each call passes the same group label with the field name and current value; only
          // these four fields are checked, in this order.
          ApiValidator.checkIsNull("selfmarket.purchaseorderconfirm", "confirmType", this.confirmType);
          ApiValidator.checkIsNull("selfmarket.purchaseorderconfirm", "itemNo", this.itemNo);
          ApiValidator.checkIsNull("selfmarket.purchaseorderconfirm", "orderCode", this.orderCode);
          ApiValidator.checkIsNull("selfmarket.purchaseorderconfirm", "supplierCode", this.supplierCode);
        }
    }
}
