/*
 * Requests zalronia.saleoff.electronicsheet.add, which creates a virtual code for one order line.
 * The caller sets orderItemNo and supplierCode, Validate requires both, and GetAppMethod names the
 * call.
 */
using teltero.BizResponse.CustomSaleoffResponse;
using Newtonsoft.Json;
using teltero.Validators;

namespace teltero.BizRequest.CustomSaleoffRequest
{
    /// <summary>
    /// electronicsheet.add
    /// 创建虚拟码
    /// </summary>
    [JsonObject(Title = "addElectronicsheet")]
    public class ElectronicsheetAddRequest : AZalroniaRequest<ElectronicsheetAddResponse>
    {
        /// <summary>
        /// Order line number. This request has no order-number field, so the line is sent without
        /// its order number.
        /// </summary>
        private string OrderItemNo;
        private string SupplierCode;
        public override string GetAppMethod()
        {
            return "zalronia.saleoff.electronicsheet.add";
        }
        /// <summary>
        /// Both fields are required, under the scope saleoff.addelectronicsheet, and orderItemNo is
        /// checked first.
        /// </summary>
        public override void Validate()
        {
            ApiValidator.checkIsNull("saleoff.addelectronicsheet", "orderItemNo", orderItemNo);
            ApiValidator.checkIsNull("saleoff.addelectronicsheet", "supplierCode", supplierCode);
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
        /// [supplierCode]供应商货号
        /// </summary>
        public string supplierCode
        {
            get
            {
                return this.SupplierCode;
            }

            set
            {
                this.SupplierCode = value;
            }
        }
    }
}
