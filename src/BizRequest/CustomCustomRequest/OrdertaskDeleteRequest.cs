/*
 * Carries the single task number that the zalronia.custom.ordertask.delete call needs to remove an
 * order sync task.
 */
using teltero.Validators;
using Newtonsoft.Json;
using teltero.Models.CustomCustomModel;
using teltero.BizResponse.CustomCustomResponse;

namespace teltero.BizRequest.CustomCustomRequest
{
    /// <para>删除订单同步任务</para> 
    [JsonObject(Title = "deleteOrdertask")]
    public class OrdertaskDeleteRequest : AZalroniaRequest<OrdertaskDeleteResponse>
    {
        /// <para>必填：是</para> 
        /// <para>描述：任务编号</para> 
        private string OrderTaskId;
        public string orderTaskId
        {
            get { return this.OrderTaskId;}
            set { this.OrderTaskId = value; }
        }


        public override string GetAppMethod()
        {
            return "zalronia.custom.ordertask.delete";
        }

        public override void Validate()
        {
            // orderTaskId is the only field, so this one call covers every input the request has.
            ApiValidator.checkIsNull("custom.deleteordertask", "orderTaskId", orderTaskId);
                    }
    }
}
