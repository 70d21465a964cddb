/*
 * Forms the zalronia.retailer.inventory.add call, a store-warehouse replenishment request tied to
 * one order line. It carries the store order number and line number, the commodity code and
 * quantity, the counterpart's order number, and the merchant, store and app keys. Validate
 * requires all eight values, and every one of them, quantity included, is a string. The class name
 * and JsonObject title say warehouse while the method name says inventory, so a search for this
 * call needs both words.
 */
using teltero.BizResponse.CustomRetailerResponse;
using Newtonsoft.Json;
using teltero.Validators;

namespace teltero.BizRequest.CustomRetailerRequest
{
    /// <summary>
    /// inventory.add
    /// 请求门店仓补货
    /// </summary>
    [JsonObject(Title = "addWarehouse")]
    public class WarehouseAddRequest : AZalroniaRequest<WarehouseAddResponse>
    {
        /// <summary>
        /// orderNo and orderItemNo together name the store order line being replenished.
        /// outerOrderNo, declared below, is the counterpart's order number for the same request.
        /// </summary>
        private string OrderNo;
        private string OrderItemNo;
        private string CmmdtyCode;
        /// <summary>
        /// The quantity is text. Nothing in this class parses it, so a value such as 3.5 or -1
        /// reaches the request exactly as written. Validate passes it only to checkIsNull.
        /// </summary>
        private string Quantity;
        private string OuterOrderNo;
        private string MerchantCustNo;
        private string StoreCode;
        private string AppId;
        public override string GetAppMethod()
        {
            return "zalronia.retailer.inventory.add";
        }
        /// <summary>
        /// Every field is required. The eight checks follow the field declaration order, all under
        /// the scope retailer.addwarehouse, so a new field needs its own line here to be checked.
        /// </summary>
        public override void Validate()
        {
            ApiValidator.checkIsNull("retailer.addwarehouse", "orderNo", orderNo);
            ApiValidator.checkIsNull("retailer.addwarehouse", "orderItemNo", orderItemNo);
            ApiValidator.checkIsNull("retailer.addwarehouse", "cmmdtyCode", cmmdtyCode);
            ApiValidator.checkIsNull("retailer.addwarehouse", "quantity", quantity);
            ApiValidator.checkIsNull("retailer.addwarehouse", "outerOrderNo", outerOrderNo);
            ApiValidator.checkIsNull("retailer.addwarehouse", "merchantCustNo", merchantCustNo);
            ApiValidator.checkIsNull("retailer.addwarehouse", "storeCode", storeCode);
            ApiValidator.checkIsNull("retailer.addwarehouse", "appId", appId);
        }
        /// <summary>
        /// [orderNo]门店订单编码
        /// </summary>
        public string orderNo
        {
            get
            {
                return this.OrderNo;
            }

            set
            {
                this.OrderNo = value;
            }
        }
        /// <summary>
        /// [orderItemNo]订单行号
        /// </summary>
        public string orderItemNo
        {
            get
            {
                return this.OrderItemNo;
            }

            set
            {
                this.OrderItemNo = value;
            }
        }
        /// <summary>
        /// [cmmdtyCode]商品编码
        /// </summary>
        public string cmmdtyCode
        {
            get
            {
                return this.CmmdtyCode;
            }

            set
            {
                this.CmmdtyCode = value;
            }
        }
        /// <summary>
        /// [quantity]数量
        /// </summary>
        public string quantity
        {
            get
            {
                return this.Quantity;
            }

            set
            {
                this.Quantity = value;
            }
        }
        /// <summary>
        /// [outerOrderNo]对方订单编码
        /// </summary>
        public string outerOrderNo
        {
            get
            {
                return this.OuterOrderNo;
            }

            set
            {
                this.OuterOrderNo = value;
            }
        }
        /// <summary>
        /// [merchantCustNo]商家客户号
        /// </summary>
        public string merchantCustNo
        {
            get
            {
                return this.MerchantCustNo;
            }

            set
            {
                this.MerchantCustNo = value;
            }
        }
        /// <summary>
        /// [storeCode]门店编码
        /// </summary>
        public string storeCode
        {
            get
            {
                return this.StoreCode;
            }

            set
            {
                this.StoreCode = value;
            }
        }
        /// <summary>
        /// [appId]应用编号
        /// </summary>
        public string appId
        {
            get
            {
                return this.AppId;
            }

            set
            {
                this.AppId = value;
            }
        }
    }
}
