/*
 * Holds the parameters for the zalronia.custom.ordertask.create call, which creates an order sync
 * task from a start and end time, a price-type condition and an order-status condition, plus
 * optional commodity, amount and count filters. Each private field is read and written only
 * through a public lower-camel property. Under Json.NET's default member selection, those
 * properties, not the private fields, are the members that get serialized. Callers set the
 * properties; Validate then reads their current values, and GetAppMethod supplies the method name.
 * The base class's type argument fixes the response type to OrdertaskCreateResponse.
 */
using teltero.Validators;
using Newtonsoft.Json;
using teltero.Models.CustomCustomModel;
using teltero.BizResponse.CustomCustomResponse;

namespace teltero.BizRequest.CustomCustomRequest
{
    /// <para>电子商务平台调用接口创建订单同步任务</para> 
    [JsonObject(Title = "createOrdertask")]
    public class OrdertaskCreateRequest : AZalroniaRequest<OrdertaskCreateResponse>
    {
        /// <para>必填：否</para> 
        /// <para>描述：货品代码</para> 
        private string CmmdtyCode;
        /// <summary>
        /// All condition values, including amounts and counts, are plain strings, and nothing in
        /// this class parses or range-checks them.
        /// </summary>
        public string cmmdtyCode
        {
            get { return this.CmmdtyCode;}
            set { this.CmmdtyCode = value; }
        }
        /// <para>必填：是</para> 
        /// <para>描述：截止时间</para> 
        private string EndTime;
        public string endTime
        {
            get { return this.EndTime;}
            set { this.EndTime = value; }
        }
        /// <para>必填：否</para> 
        /// <para>描述：订单金额条件</para> 
        private string OrderAmountCondition;
        public string orderAmountCondition
        {
            get { return this.OrderAmountCondition;}
            set { this.OrderAmountCondition = value; }
        }
        /// <para>必填：否</para> 
        /// <para>描述：订单数量条件</para> 
        private string OrderCountCondition;
        public string orderCountCondition
        {
            get { return this.OrderCountCondition;}
            set { this.OrderCountCondition = value; }
        }
        /// <para>必填：是</para> 
        /// <para>描述：订单价表类型(1:有价订单（0.1采购价）;2:无价订单（1分采购价）;3:有价和无价订单（0.1,1分采购价）)</para> 
        private string OrderPriceType;
        public string orderPriceType
        {
            get { return this.OrderPriceType;}
            set { this.OrderPriceType = value; }
        }
        /// <para>必填：是</para> 
        /// <para>描述：订单状态条件(0:已下单未发货（需要下单接口同步）;1:已下单已发货;2:已下单部分发货（出状态报文接口后订单如果部分发货此条不生效）)</para> 
        private string OrderStatusCondition;
        public string orderStatusCondition
        {
            get { return this.OrderStatusCondition;}
            set { this.OrderStatusCondition = value; }
        }
        /// <para>必填：否</para> 
        /// <para>描述：单品数量条件</para> 
        private string PartCountCondition;
        public string partCountCondition
        {
            get { return this.PartCountCondition;}
            set { this.PartCountCondition = value; }
        }
        /// <para>必填：否</para> 
        /// <para>描述：单笔金额条件</para> 
        private string SingleAmountCondition;
        public string singleAmountCondition
        {
            get { return this.SingleAmountCondition;}
            set { this.SingleAmountCondition = value; }
        }
        /// <para>必填：是</para> 
        /// <para>描述：开始时间</para> 
        private string StartTime;
        public string startTime
        {
            get { return this.StartTime;}
            set { this.StartTime = value; }
        }


        /// <summary>
        /// Returns a constant method name that differs in form from the label
        /// custom.createordertask passed in Validate, so changing one does not change the other.
        /// </summary>
        public override string GetAppMethod()
        {
            return "zalronia.custom.ordertask.create";
        }

        public override void Validate()
        {
            // The four calls match the four fields marked required; cmmdtyCode and the amount and
            // count conditions are never read here, so they may stay null.
            ApiValidator.checkIsNull("custom.createordertask", "endTime", endTime);
                        ApiValidator.checkIsNull("custom.createordertask", "orderPriceType", orderPriceType);
                        ApiValidator.checkIsNull("custom.createordertask", "orderStatusCondition", orderStatusCondition);
                        ApiValidator.checkIsNull("custom.createordertask", "startTime", startTime);
                    }
    }
}
