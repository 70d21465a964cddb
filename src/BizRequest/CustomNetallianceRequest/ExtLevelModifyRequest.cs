/*
 * Describes the call that changes a member's ext level. A caller fills four string properties.
 * Each property only reads and writes its capitalized private field, so the state lives in those
 * fields. Validate checks the two identifiers, and GetAppMethod supplies the fixed method name.
 * The generic base pairs the call with ExtLevelModifyResponse.
 */
using teltero.BizResponse.CustomNetallianceResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomNetallianceRequest
{
    /// <summary>
    /// The Validate scope "netalliance.modifyextlevel" is this title in lower case with
    /// "netalliance." in front.
    /// </summary>
    [JsonObject(Title = "modifyExtLevel")]
    public class ExtLevelModifyRequest : AZalroniaRequest<ExtLevelModifyResponse>
    {
        /// <summary>
        /// 会员id
        /// </summary>
        private string MixCustNum;
        /// <summary>
        /// 采购订单ID
        /// </summary>
        private string ExtSystemId;
        /// <summary>
        /// 会员等级
        /// </summary>
        private string ExtLevel;
        /// <summary>
        /// 是否support优选付费会员 true是  false否
        /// </summary>
        private string IsPayMember;

        public override string GetAppMethod()
        {
            return "zalronia.netalliance.extlevel.modify";
        }

        public override void Validate()
        {
            // Only mixCustNum and extSystemId go to checkIsNull, so extLevel and isPayMember may
            // stay null.
            ApiValidator.checkIsNull("netalliance.modifyextlevel", "mixCustNum", mixCustNum);
            ApiValidator.checkIsNull("netalliance.modifyextlevel", "extSystemId", extSystemId);
        }

        /// <summary>
        /// 会员id
        /// </summary>
        public string mixCustNum
        {
            get { return this.MixCustNum; }
            set { this.MixCustNum = value; }
        }
        /// <summary>
        /// 采购订单ID
        /// </summary>
        public string extSystemId
        {
            get { return this.ExtSystemId; }
            set { this.ExtSystemId = value; }
        }
        /// <summary>
        /// 会员等级
        /// </summary>
        public string extLevel
        {
            get { return this.ExtLevel; }
            set { this.ExtLevel = value; }
        }
        /// <summary>
        /// 是否support优选付费会员 true是  false否
        /// </summary>
        public string isPayMember
        {
            // The flag is a string such as "true", not a bool, so the setter stores any text
            // unchanged.
            get { return this.IsPayMember; }
            set { this.IsPayMember = value; }
        }

    }
}
