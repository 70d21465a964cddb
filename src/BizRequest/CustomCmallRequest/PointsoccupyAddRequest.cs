/*
 * Carries one string, reqXml, for the points-occupy add method, typed to PointsoccupyAddResponse.
 * Validate passes that string to ApiValidator.checkIsNull.
 */
using teltero.BizResponse.CustomCmallResponse;
using Newtonsoft.Json;
using teltero.Models.CustomCmallModel;
using teltero.Validators;


namespace teltero.BizRequest.CustomCmallRequest
{
    /// <summary>
    /// ZalroniaPointsoccupyAddRequest
    /// 积分预占
    /// </summary>
    [JsonObject(Title = "addPointsoccupy")]
    public class PointsoccupyAddRequest : AZalroniaRequest<PointsoccupyAddResponse>
    {
        /// <summary>
        /// 积分预占
        /// </summary>
        private string ReqXml;

        public override string GetAppMethod()
        {
            return "zalronia.cmall.pointsoccupy.add";
        }
        /// <summary>
        /// 实体校验方法级
        /// </summary>
        public override void Validate()
        {
            // reqXml is the only value handed on for checking, and its contents are not inspected
            // in this class.
            ApiValidator.checkIsNull("cmall.addpointsoccupy", "reqXml", this.reqXml);
        }

        public string reqXml
        {
            get
            {
                return ReqXml;
            }

            set
            {
                this.ReqXml = value;
            }
        }
    }
}
