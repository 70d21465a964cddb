/*
 * Carries three values for the method string from GetAppMethod and binds the request to
 * LevelModifyResponse. Validate hands all three of them, custNo, growthValue and level, to
 * ApiValidator.checkIsNull in that order.
 */
using System.Xml.Serialization;
using teltero.BizResponse.CustomNetallianceResponse;
using Newtonsoft.Json;
using System.Xml.Schema;
using teltero.Validators;

namespace teltero.BizRequest.CustomNetallianceRequest
{
    [JsonObject(Title = "modifyLevel")]
    public class LevelModifyRequest : AZalroniaRequest<LevelModifyResponse>
    {
        /// <summary>
        /// 用户编号
        /// </summary>
        private string CustNo;

        /// <summary>
        /// 变更积分
        /// </summary>
        private string GrowthValue;

        /// <summary>
        /// 会员等级
        /// </summary>
        private string Level;

        public override string GetAppMethod()
        {
            return "zalronia.netalliance.level.modify";
        }

        public override void Validate()
        {
            // The checks run custNo, then growthValue, then level. If checkIsNull throws on a
            // value, the checks after it are not reached.
            ApiValidator.checkIsNull("netalliance.modifylevel","custNo",this.custNo);
ApiValidator.checkIsNull("netalliance.modifylevel","growthValue",this.growthValue);
ApiValidator.checkIsNull("netalliance.modifylevel","level",this.level);
            
        }
        

        public string custNo
        {
            get { return this.CustNo;}
            set { this.CustNo = value; }
        }
        

        /// <summary>
        /// growthValue is a string, so an amount such as 50 must be passed as "50", and its sign
        /// and numeric form are not checked here.
        /// </summary>
        public string growthValue
        {
            get { return this.GrowthValue;}
            set { this.GrowthValue = value; }
        }
        

        public string level
        {
            get { return this.Level;}
            set { this.Level = value; }
        }
        
    }
}
