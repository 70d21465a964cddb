/*
 * Asks for the points balance of one customer number, typed to PointsbalanceQueryResponse. custNum
 * is the single field and the only value Validate passes to ApiValidator.checkIsNull.
 */
using teltero.BizResponse.CustomCmallResponse;
using Newtonsoft.Json;
using teltero.Models.CustomCmallModel;
using teltero.Validators;


namespace teltero.BizRequest.CustomCmallRequest
{
    /// <summary>
    /// ZalroniaPointsbalanceQueryRequest
    /// 查询积分余额
    /// </summary>
    [JsonObject(Title = "queryPointsbalance")]
    public class PointsbalanceQueryRequest : AZalroniaRequest<PointsbalanceQueryResponse>
    {
        /// <summary>
        /// 查询积分余额
        /// </summary>
        private string CustNum;

        public override string GetAppMethod()
        {
            return "zalronia.cmall.pointsbalance.query";
        }
        /// <summary>
        /// 实体校验方法级
        /// </summary>
        public override void Validate()
        {
            ApiValidator.checkIsNull("cmall.querypointsbalance", "custNum", this.custNum);
        }

        /// <summary>
        /// The customer number is a string stored as given, so leading zeros and any other
        /// formatting survive unchanged.
        /// </summary>
        public string custNum
        {
            get
            {
                return CustNum;
            }

            set
            {
                this.CustNum = value;
            }
        }
    }
}
