/*
 * Reports a finished task for one user and one activity through zalronia.custom.counttask.add,
 * with its reply typed as CounttaskAddResponse. actId, completeTime and snUnionId are set through
 * their properties. Validate passes each of the three to ApiValidator.checkIsNull under the
 * custom.addcounttask label, so every field is required before validation.
 */
using teltero.Utils;
using teltero.Validators;
using teltero.Models.CustomCustomModel;
using teltero.BizResponse.CustomCustomResponse;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomCustomRequest
{
    /// <summary>
    /// 通知用户完成任务
    /// </summary>
    [JsonObject(Title="addCounttask")]
    public class CounttaskAddRequest : AZalroniaRequest<CounttaskAddResponse>
    {

                        
        /// <summary>
        /// 活动ID标识,唯一标识该活动
        /// </summary>
        private string ActId;
                        
        /// <summary>
        /// 任务完成时间
        /// </summary>
        private string CompleteTime;
                        
        /// <summary>
        /// 用户标识
        /// </summary>
        private string SnUnionId;
        
        /// <summary>
        /// The method name sent with this request. It is the only link between this class and the
        /// remote operation.
        /// </summary>
        public override string GetAppMethod()
        {
            return "zalronia.custom.counttask.add";
        }

        /// <summary>
        /// All three fields are checked, so a request with any one of them unset is handed to
        /// checkIsNull with that null value.
        /// </summary>
        public override void Validate()
        {
                        	ApiValidator.checkIsNull("custom.addcounttask", "actId", actId);
                        	ApiValidator.checkIsNull("custom.addcounttask", "completeTime", completeTime);
                        	ApiValidator.checkIsNull("custom.addcounttask", "snUnionId", snUnionId);
        }
                        
        /// <summary>
        /// 活动ID标识,唯一标识该活动
        /// </summary>
        public string actId
        {
        	get { return this.ActId; } 
        	set { this.ActId = value; }
        }
                        
        /// <summary>
        /// 任务完成时间
        /// </summary>
        public string completeTime
        {
        	// completeTime is an unparsed string, so its format is up to the caller.
        	get { return this.CompleteTime; } 
        	set { this.CompleteTime = value; }
        }
                        
        /// <summary>
        /// 用户标识
        /// </summary>
        public string snUnionId
        {
        	// This identifier also appears in CorderCreateRequest, which lets the order and task
        	// calls refer to the same user.
        	get { return this.SnUnionId; } 
        	set { this.SnUnionId = value; }
        }
    }
}
