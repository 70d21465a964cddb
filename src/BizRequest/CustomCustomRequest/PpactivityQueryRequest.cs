/*
 * Shapes a paged promotion activity search sent as zalronia.custom.ppactivity.query. It filters by
 * activity type and, optionally, by a start-time window and a list of status values. The status
 * filter is a list of PpactivityQueryStatusValueListReq objects, while every other parameter,
 * including page number and size, is a string. Validate requires only activityType and
 * pageSizeNum, and the described page bounds are not enforced here.
 */
using System.Collections.Generic;
using teltero.Validators;
using Newtonsoft.Json;
using System.Collections.Generic;
using teltero.Models.CustomCustomModel;
using teltero.BizResponse.CustomCustomResponse;

namespace teltero.BizRequest.CustomCustomRequest
{
    /// <para>促销活动查询</para> 
    [JsonObject(Title = "queryPpactivity")]
    public class PpactivityQueryRequest : AZalroniaRequest<PpactivityQueryResponse>
    {
        /// <para>必填：是</para> 
        /// <para>描述：活动类型</para> 
        private string ActivityType;
        public string activityType
        {
            get { return this.ActivityType;}
            set { this.ActivityType = value; }
        }
        /// <para>必填：否</para> 
        /// <para>描述：查询终止时间（仅支持活动起始时间查询范围）</para> 
        private string EndTime;
        public string endTime
        {
            get { return this.EndTime;}
            set { this.EndTime = value; }
        }
        /// <para>必填：否</para> 
        /// <para>描述：页码（最小为1）</para> 
        private string PageNum;
        /// <summary>
        /// pageNum is optional, and its minimum of 1 is not checked in this class.
        /// </summary>
        public string pageNum
        {
            get { return this.PageNum;}
            set { this.PageNum = value; }
        }
        /// <para>必填：否</para> 
        /// <para>描述：查询起始时间（仅支持活动起始时间查询范围）</para> 
        private string StartTime;
        public string startTime
        {
            get { return this.StartTime;}
            set { this.StartTime = value; }
        }
        /// <para>必填：否</para> 
        /// <para>描述：活动状态（传参方式为statusValueList[1]=3&statusValueList[2]=5,查询状态为3和5的促销活动，状态值：1=未上线2=已下线3=已上线4=已过期5=已结束）</para> 
        private List<PpactivityQueryStatusValueListReq> StatusValueList;
        /// <summary>
        /// A null list and an empty list are both allowed, since Validate never reads this
        /// property.
        /// </summary>
        public List<PpactivityQueryStatusValueListReq> statusValueList
        {
            get { return this.StatusValueList;}
            set { this.StatusValueList = value; }
        }
        /// <para>必填：是</para> 
        /// <para>描述：条数（最小为5，最大20）</para> 
        private string PageSizeNum;
        /// <summary>
        /// pageSizeNum is required even though pageNum is not. A value outside the described range
        /// of 5 to 20 is still only passed to checkIsNull, with no range test here.
        /// </summary>
        public string pageSizeNum
        {
            get { return this.PageSizeNum;}
            set { this.PageSizeNum = value; }
        }


        public override string GetAppMethod()
        {
            return "zalronia.custom.ppactivity.query";
        }

        public override void Validate()
        {
            // startTime and endTime are both optional, so a search with neither, or with just one,
            // gets past these checks.
            ApiValidator.checkIsNull("custom.queryppactivity", "activityType", activityType);
                        ApiValidator.checkIsNull("custom.queryppactivity", "pageSizeNum", pageSizeNum);
                    }
    }
}
