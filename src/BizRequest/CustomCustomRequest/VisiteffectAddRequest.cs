/*
 * Carries the parameters for recording a visit effect against an activity: the activity, an
 * optional member, the statistics day and a union id. Validate hands only activityId and
 * statisTime to the validator. memberId and snUnionId can therefore be left null and still get
 * through this class.
 */
using System;
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Models.CustomCustomModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    [JsonObject(Title = "addVisiteffect")]
    public class VisiteffectAddRequest : AZalroniaRequest<VisiteffectAddResponse>
    {
        
        private string ActivityId;
        
        private string MemberId;
        
        private string StatisTime;
        
        /// <summary>
        /// Not checked in Validate, so a null value passes this layer whether or not a member is
        /// logged in.
        /// </summary>
        private string SnUnionId;
        
    
        public override String GetAppMethod()
        {
            return "zalronia.custom.visiteffect.add";
        }

        /// <summary>
        /// Only two of the four fields are checked, and only for presence. A statisTime that is not
        /// in the yyyy-MM-dd layout from its property comment is accepted here unchanged.
        /// </summary>
        public override void Validate()
        {
            
            ApiValidator.checkIsNull("custom.addvisiteffect", "activityId", activityId);
            ApiValidator.checkIsNull("custom.addvisiteffect", "statisTime", statisTime);
            
        }


        /**
        * 参数:  String 长度(null-null)  活动编号 
        */
        public string activityId
        {
            get{ return this.ActivityId; }
            set{ this.ActivityId = value; }
        }
        
        /**
        * 参数:  String 长度(null-null)  会员编号(为空则为匿名) 
        */
        public string memberId
        {
            get{ return this.MemberId; }
            set{ this.MemberId = value; }
        }
        
        /**
        * 参数:  String 长度(null-null)  统计时间(yyyy-MM-dd) 
        */
        public string statisTime
        {
            get{ return this.StatisTime; }
            set{ this.StatisTime = value; }
        }
        
        /**
        * 参数:  String 长度(null-null)  万象能量体系的唯一id(非登录必传)，获取步骤见示例代码。 
        */
        public string snUnionId
        {
            get{ return this.SnUnionId; }
            set{ this.SnUnionId = value; }
        }
    
    }
}
