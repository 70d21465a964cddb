/*
 * Creates an instance of an existing strategy. strategyId names the strategy, splitType and
 * splitList describe how the crowd is divided into test groups, and crowdScope is a flag string.
 * Validate requires only strategyId, so the other three may be null. splitList is a list of
 * StrategyinstanceCreateSplitListReq models held by reference.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Models.CustomCustomModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    ///<summary>
    ///StrategyinstanceCreateRequest
    ///createStrategyinstance
    ///</summary>
    [JsonObject(Title = "createStrategyinstance")]
    public class StrategyinstanceCreateRequest : AZalroniaRequest<StrategyinstanceCreateResponse>
    {
        /// <summary>
        /// 群体范围开 展一次性和全 周期模拟 1:是 0:否
        /// </summary>
        private string CrowdScope;
        /// <summary>
        /// 所选策略切 分信息 例：&lt;splitInfos&gt;&lt;splitInfo&gt;&lt;TestGroupType&gt;A&lt;/TestGroupType&gt;&lt;TestGroupScale&gt;0.5&lt;/TestGroupScale&gt; &lt;/splitInfo&gt;&lt;splitInfo&gt;&lt;TestGroupType&gt;B&lt;/TestGroupType&gt;&lt;TestGroupScale&gt;0.5&lt;/Te stGroupScale&gt;&lt;/splitInfo&gt;&lt;/splitInfos&gt;
        /// </summary>
        private List<StrategyinstanceCreateSplitListReq> SplitList;
        /// <summary>
        /// 切分类型 切分类型:1：指定 类型，2：随机切 分
        /// </summary>
        private string SplitType;
        /// <summary>
        /// 策略ID
        /// </summary>
        private string StrategyId;

        public override string GetAppMethod()
        {
            return "zalronia.custom.strategyinstance.create";
        }

        /// <summary>
        /// splitType and splitList are not checked against each other. A type of 1 with an empty
        /// list still passes Validate, and so do two groups with scales of 0.6 and 0.6, which add
        /// up to 1.2.
        /// </summary>
        public override void Validate()
        {
            ApiValidator.checkIsNull("custom.createstrategyinstance", "strategyId", strategyId);
        }

        /// <summary>
        /// 群体范围开 展一次性和全 周期模拟 1:是 0:否
        /// </summary>
        public string crowdScope
        {
            // The flag is a string, so 1 and 0 must be set as text. Any other string is stored
            // unchanged.
            set
            {
                this.CrowdScope = value;
            }
            get
            {
                return this.CrowdScope;
            }
        }

        /// <summary>
        /// 所选策略切 分信息 例：&lt;splitInfos&gt;&lt;splitInfo&gt;&lt;TestGroupType&gt;A&lt;/TestGroupType&gt;&lt;TestGroupScale&gt;0.5&lt;/TestGroupScale&gt; &lt;/splitInfo&gt;&lt;splitInfo&gt;&lt;TestGroupType&gt;B&lt;/TestGroupType&gt;&lt;TestGroupScale&gt;0.5&lt;/Te stGroupScale&gt;&lt;/splitInfo&gt;&lt;/splitInfos&gt;
        /// </summary>
        public List<StrategyinstanceCreateSplitListReq> splitList
        {
            // The caller's list is kept, not copied, so editing it after assignment changes this
            // request's payload.
            set
            {
                this.SplitList = value;
            }
            get
            {
                return this.SplitList;
            }
        }

        /// <summary>
        /// 切分类型 切分类型:1：指定 类型，2：随机切 分
        /// </summary>
        public string splitType
        {
            // splitType is plain text with no check against the two codes in its note, so any
            // string is accepted.
            set
            {
                this.SplitType = value;
            }
            get
            {
                return this.SplitType;
            }
        }

        /// <summary>
        /// 策略ID
        /// </summary>
        public string strategyId
        {
            set
            {
                this.StrategyId = value;
            }
            get
            {
                return this.StrategyId;
            }
        }
    }
}
