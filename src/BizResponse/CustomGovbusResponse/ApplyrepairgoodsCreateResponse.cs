/*
 * Reports a repair request for one order line as four strings: order, line item, SKU, and the
 * resulting after-sale number.
 */
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;

namespace teltero.BizResponse.CustomGovbusResponse
{
    ///<summary>
    /// ApplyrepairgoodsCreateResponse.
    ///</summary>
    public class ApplyrepairgoodsCreateResponse : AZalroniaResponse
    {

        /// <summary>
        ///订单号
        /// </summary>
        private string OrderId;
        public string orderId
        {
            get{return OrderId;}
            set{OrderId = value;}
        }

        /// <summary>
        ///订单行项目号
        /// </summary>
        private string OrderItemId;
        public string orderItemId
        {
            get{return OrderItemId;}
            set{OrderItemId = value;}
        }

        /// <summary>
        ///售后单号，售后申请成功时返回
        /// </summary>
        private string SheetId;
        /// <summary>
        /// The summary says this is filled only on success, so null or empty here points to a
        /// failed request. The class itself does not enforce that.
        /// </summary>
        public string sheetId
        {
            get{return SheetId;}
            set{SheetId = value;}
        }

        /// <summary>
        ///sku编码
        /// </summary>
        private string SkuId;
        public string skuId
        {
            get{return SkuId;}
            set{SkuId = value;}
        }

    }
}
