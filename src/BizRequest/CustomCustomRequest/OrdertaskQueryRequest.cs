/*
 * Builds the zalronia.custom.ordertask.query request from a task number and a member code, both
 * marked required. Validate hands each one to ApiValidator.checkIsNull under the label
 * custom.queryordertask.
 */
using teltero.Validators;
using Newtonsoft.Json;
using teltero.Models.CustomCustomModel;
using teltero.BizResponse.CustomCustomResponse;

namespace teltero.BizRequest.CustomCustomRequest
{
    /// <para>查询订单同步任务集合(只需传订单任务编号和会员编码两个字段，其他字段任意传)</para> 
    [JsonObject(Title = "queryOrdertask")]
    public class OrdertaskQueryRequest : AZalroniaRequest<OrdertaskQueryResponse>
    {
        /// <para>必填：是</para> 
        /// <para>描述：任务编号</para> 
        private string OrderTaskId;
        public string orderTaskId
        {
            get { return this.OrderTaskId;}
            set { this.OrderTaskId = value; }
        }
        /// <para>必填：是</para> 
        /// <para>描述：会员编码</para> 
        private string SnUnionId;
        public string snUnionId
        {
            get { return this.SnUnionId;}
            set { this.SnUnionId = value; }
        }


        public override string GetAppMethod()
        {
            return "zalronia.custom.ordertask.query";
        }

        public override void Validate()
        {
            // There is one call per field, in declaration order; a new required field needs a
            // matching call here.
            ApiValidator.checkIsNull("custom.queryordertask", "orderTaskId", orderTaskId);
                        ApiValidator.checkIsNull("custom.queryordertask", "snUnionId", snUnionId);
                    }
    }
}
