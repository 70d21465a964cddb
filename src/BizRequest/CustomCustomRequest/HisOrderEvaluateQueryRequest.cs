/*
 * Describes a query over historical order reviews within a time window. startTime and endTime are
 * the only values Validate requires; the level and the two 0/1 filters are optional. The class
 * derives from ASelectZalroniaRequest rather than AZalroniaRequest, and GetAppMethod gives the
 * remote query name.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    [JsonObject(Title = "queryHisOrderEvaluate")]
    public class HisOrderEvaluateQueryRequest : ASelectZalroniaRequest<HisOrderEvaluateQueryResponse>
    {
     /**
     * 查询结束时间
     */
     private string EndTime;
     /**
     * 商品评价等级:
0:好评
1:中评
2:差评
空:全部
     */
     private string EvaluateLevel;
     /**
     * 是否仅查询追加评价 0：否 1：是
     */
     private string IsAddComments;
     /**
     * 是否仅查询已回复 0：否1：是
     */
     private string IsReply;
     /**
     * 查询开始时间
     */
     private string StartTime;

        public override string GetAppMethod()
        {
            return "zalronia.custom.hisorderevaluate.query";
        }

        public override void Validate()
        {
                 // Both bounds are strings checked only for presence. Their order, format and span
                 // are not compared here.
                 ApiValidator.checkIsNull("custom.queryhisorderevaluate", "endTime", endTime);
                 ApiValidator.checkIsNull("custom.queryhisorderevaluate", "startTime", startTime);
        }

        public string endTime
        {
           get{return this.EndTime;}
           set { this.EndTime = value;}
        }
        /// <summary>
        /// This field is not validated, so leaving it unset is allowed and corresponds to the
        /// all-levels case.
        /// </summary>
        public string evaluateLevel
        {
           get{return this.EvaluateLevel;}
           set { this.EvaluateLevel = value;}
        }
        public string isAddComments
        {
           get{return this.IsAddComments;}
           set { this.IsAddComments = value;}
        }
        public string isReply
        {
           get{return this.IsReply;}
           set { this.IsReply = value;}
        }
        public string startTime
        {
           get{return this.StartTime;}
           set { this.StartTime = value;}
        }
    }
}
