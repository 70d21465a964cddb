/*
 * Defines the zalronia.custom.ppactivity.create request, which sets up a promotion activity with a
 * name, type and time window, plus an optional tag, city code and target crowd. Each field is a
 * private string behind a public lower-camel property. Validate passes the four required values
 * (name, type, end time and start time) to ApiValidator.checkIsNull. The three optional fields are
 * never read by this class.
 */
using teltero.Validators;
using Newtonsoft.Json;
using teltero.Models.CustomCustomModel;
using teltero.BizResponse.CustomCustomResponse;

namespace teltero.BizRequest.CustomCustomRequest
{
    /// <para>创建促销活动接口</para> 
    [JsonObject(Title = "createPpactivity")]
    public class PpactivityCreateRequest : AZalroniaRequest<PpactivityCreateResponse>
    {
        /// <para>必填：是</para> 
        /// <para>描述：活动名称</para> 
        private string ActivityName;
        public string activityName
        {
            get { return this.ActivityName;}
            set { this.ActivityName = value; }
        }
        /// <para>必填：否</para> 
        /// <para>描述：活动角标</para> 
        private string ActivityTag;
        public string activityTag
        {
            get { return this.ActivityTag;}
            set { this.ActivityTag = value; }
        }
        /// <para>必填：是</para> 
        /// <para>描述：活动类型</para> 
        private string ActivityType;
        public string activityType
        {
            get { return this.ActivityType;}
            set { this.ActivityType = value; }
        }
        /// <para>必填：否</para> 
        /// <para>描述：省份城市代码(可以同财物系统的省份城市代码一致)</para> 
        private string City;
        /// <summary>
        /// city is optional, and this class holds whatever string it is given without reformatting
        /// it.
        /// </summary>
        public string city
        {
            get { return this.City;}
            set { this.City = value; }
        }
        /// <para>必填：是</para> 
        /// <para>描述：活动结束时间，格式：YYYYMMDDHHmmss</para> 
        private string EndTime;
        /// <summary>
        /// Times are plain strings. The YYYYMMDDHHmmss pattern is 4+2+2+2+2+2 = 14 digits, and
        /// nothing here enforces that length or that endTime comes after startTime.
        /// </summary>
        public string endTime
        {
            get { return this.EndTime;}
            set { this.EndTime = value; }
        }
        /// <para>必填：否</para> 
        /// <para>描述：促销人群</para> 
        private string PromotionCrowd;
        public string promotionCrowd
        {
            get { return this.PromotionCrowd;}
            set { this.PromotionCrowd = value; }
        }
        /// <para>必填：是</para> 
        /// <para>描述：活动起始时间，格式：YYYYMMDDHHmmss</para> 
        private string StartTime;
        public string startTime
        {
            get { return this.StartTime;}
            set { this.StartTime = value; }
        }


        public override string GetAppMethod()
        {
            return "zalronia.custom.ppactivity.create";
        }

        public override void Validate()
        {
            // Only these four fields reach the validator; activityTag, city and promotionCrowd are
            // skipped because none of them is marked required.
            ApiValidator.checkIsNull("custom.createppactivity", "activityName", activityName);
                        ApiValidator.checkIsNull("custom.createppactivity", "activityType", activityType);
                        ApiValidator.checkIsNull("custom.createppactivity", "endTime", endTime);
                        ApiValidator.checkIsNull("custom.createppactivity", "startTime", startTime);
                    }
    }
}
