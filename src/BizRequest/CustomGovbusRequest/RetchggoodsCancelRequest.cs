/*
 * Builds a call that cancels a return or exchange for an order. operateType and orderId are
 * checked for null; the list of order items is optional. Per the field note, leaving the list
 * empty with operation type "0" cancels the return for every sub-order of the order.
 */
using System.Collections.Generic;
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomGovbusRequest
{
    /// <summary>
    /// 取消退货
    /// zalronia.govbus.retchggoods.cancel
    /// </summary>
    [JsonObject(Title = "cancelRetchggoods")]
    public class RetchggoodsCancelRequest : AZalroniaRequest<RetchggoodsCancelResponse>
    {
        ///<summary>
        /// 操作类型：0-取消退货，当OrderItems字段为空时，取消整个订单所有子订单。1-取消退货换货
        ///</summary>
        private string OperateType;
        ///<summary>
        /// 订单号
        ///</summary>
        private string OrderId;
        private List<RetchggoodsCancelOrderItemsReq> OrderItems;

        public override string GetAppMethod()
        {
            return "zalronia.govbus.retchggoods.cancel";
        }
        /// <summary>
        /// orderItems is not checked, so a null list and an empty list both pass Validate. Which
        /// lines are affected then depends on operateType.
        /// </summary>
        public override void Validate()
        {
            teltero.Validators.ApiValidator.checkIsNull("govbus.cancelretchggoods", "operateType", this.operateType);
            teltero.Validators.ApiValidator.checkIsNull("govbus.cancelretchggoods", "orderId", this.orderId);
        }
        public string operateType
        {
             get { return OperateType; }
             set { this.OperateType = value; }
        }
        public string orderId
        {
             get { return OrderId; }
             set { this.OrderId = value; }
        }
        /// <summary>
        /// The list is stored by reference: the request holds the caller's list object, so changes
        /// the caller makes to it later are visible through this property.
        /// </summary>
        public List<RetchggoodsCancelOrderItemsReq> orderItems
        {
             get { return OrderItems; }
             set { this.OrderItems = value; }
        }

    }
}
