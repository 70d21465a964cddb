/*
 * Carries the three values of a general-task add call: activity number, completion time and member
 * code. Validate passes all three to the null check, GetAppMethod names the remote method, and the
 * generic argument fixes GeneraltaskAddResponse as the result.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    [JsonObject(Title = "addGeneraltask")]
    public class GeneraltaskAddRequest : AZalroniaRequest<GeneraltaskAddResponse>
    {
     /**
     * 活动编号
     */
     private string ActId;
     /**
     * 任务完成时间
     */
     private string CompleteTime;
     /**
     * 会员编码
     */
     private string SnUnionId;

        public override string GetAppMethod()
        {
            return "zalronia.custom.generaltask.add";
        }

        public override void Validate()
        {
                 ApiValidator.checkIsNull("custom.addgeneraltask", "actId", actId);
                 ApiValidator.checkIsNull("custom.addgeneraltask", "completeTime", completeTime);
                 ApiValidator.checkIsNull("custom.addgeneraltask", "snUnionId", snUnionId);
        }

        public string actId
        {
           get{return this.ActId;}
           set { this.ActId = value;}
        }
        /// <summary>
        /// completeTime is a plain string, so Validate checks only that it is present, not its
        /// format or range.
        /// </summary>
        public string completeTime
        {
           get{return this.CompleteTime;}
           set { this.CompleteTime = value;}
        }
        public string snUnionId
        {
           get{return this.SnUnionId;}
           set { this.SnUnionId = value;}
        }
    }
}
