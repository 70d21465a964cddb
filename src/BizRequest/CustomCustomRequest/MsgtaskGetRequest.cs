/*
 * Describes a lookup of a push task's status by its ID. taskId is the only input, Validate passes
 * it to ApiValidator.checkIsNull, and GetAppMethod returns the fixed method name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;
using teltero.Models.CustomCustomModel;

namespace teltero.BizRequest.CustomCustomRequest
{
    ///<summary>
    /// MsgtaskGetRequest 
    /// 查询推送任务ID状态
    /// api的最大qps是100
    ///</summary>
    [JsonObject(Title="getMsgtask")]
    public class MsgtaskGetRequest : AZalroniaRequest<MsgtaskGetResponse>
    {
        /// <summary>
        /// 推送任务ID
        /// </summary>
        private string TaskId;
        public string taskId { 
            get{
               return this.TaskId;
            } 
            set{
                this.TaskId = value;
            }
        }
        ///<summary>
        /// Get Request Method 
        ///</summary>
        public override string GetAppMethod()
        {
            return "zalronia.custom.msgtask.get";
        }
        ///<summary>
        /// 业务参数校验
        /// <summary>
        public override void Validate()
        {
            // taskId is the only field, so this one check covers the whole request.
            ApiValidator.checkIsNull("custom.getmsgtask","taskId",taskId);
        }
    }
}
