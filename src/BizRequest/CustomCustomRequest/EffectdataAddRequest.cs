/*
 * Holds one day of bargain-activity effect figures as a request. GetAppMethod names the remote
 * method "zalronia.custom.effectdata.add", and Validate checks the two required keys. Each figure
 * sits in a private PascalCase field behind a public lowerCamel property. A caller fills the
 * properties and calls Validate. The class derives from AZalroniaRequest<EffectdataAddResponse>,
 * which pairs it with EffectdataAddResponse. Every count is held as a String, so no parsing, range
 * or sign check happens here. Per-store figures travel in storeEffectList.
 */
using teltero.BizResponse.CustomCustomResponse;
using teltero.Models.CustomCustomModel;
using teltero.Validators;
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
namespace teltero.BizRequest.CustomCustomRequest
{
    /// <summary>
    /// Under Newtonsoft's default opt-out member mode the public properties, not the private
    /// fields, become the JSON members, so keys take the lowerCamel property spelling; Title only
    /// labels the object and renames nothing.
    /// </summary>
    [JsonObject(Title="addEffectdata")]
    public class EffectdataAddRequest:AZalroniaRequest<EffectdataAddResponse>
    {
        /// <summary>
        /// The backing fields are plain storage with no defaults: each stays null until its
        /// property is set, and the getters return that null unchanged.
        /// </summary>
        private String ActivityId;
        private String ActivityPv;
        private String ActivityUv;
        private String CloudDiamondCount;
        private String Date;
        private String HelpCount;
        private String InitInvitationCount;
        private String NewJoinedCount;
        /// <summary>
        /// The setter stores the list reference as given, so later changes the caller makes to that
        /// same list show up in this request.
        /// </summary>
        private List<EffectdataAddStoreEffectListReq> StoreEffectList;
        private String XhJoinedCount;
        private String XhNewJoinedCount;
        /// <summary>
        /// 砍价活动id
        /// </summary>
        public String activityId
        {
            get{ return ActivityId;}
            set{ this.ActivityId = value;}
        }
        /// <summary>
        /// 砍价活动总页面浏览量
        /// </summary>
        public String activityPv
        {
            get{ return ActivityPv;}
            set{ this.ActivityPv = value;}
        }
        /// <summary>
        /// 砍价活动浏览人数。计算方式为
        ///去重设备数，按设备来去重，pv值=这个活动的用户当天浏览次数总和
        /// </summary>
        public String activityUv
        {
            get{ return ActivityUv;}
            set{ this.ActivityUv = value;}
        }
        /// <summary>
        /// 砍至0元购买该商品所用云钻总数，不包括优惠券和易付宝返现部分的金额
        /// </summary>
        public String cloudDiamondCount
        {
            get{ return CloudDiamondCount;}
            set{ this.CloudDiamondCount = value;}
        }
        /// <summary>
        /// 数据日期
        /// </summary>
        public String date
        {
            get{ return Date;}
            set{ this.Date = value;}
        }
        /// <summary>
        /// 参与砍价活动的帮砍人数
        ///帮砍人数：有人帮我砍过
        ///（包括苏宁和小店砍价成功次数。如果苏宁200人砍价过，其中134人对某用户发出砍价邀约；小店20人砍价过一次，其中10人对某用户发出砍价邀约，则counts = 134+10=144）
        ///subUserCountMap保存小店人数，userCountMap保存苏宁人数
        /// </summary>
        public String helpCount
        {
            get{ return HelpCount;}
            set{ this.HelpCount = value;}
        }
        /// <summary>
        /// 自己决定的，只要不加在上边统计里就行
        ///对应的发起砍价总人数，除开苏宁、小店（招财猫、小贷、易购等不包含）
        ///包括去重之前小店使用自有活动当日砍价邀约的次数
        ///数据重复不限制，其他小店调用苏宁销售平台-新增砍价效果数据接口上报数据时，如果当天已有数据，自动更新为新值，其他调用方不需要关心。
        /// </summary>
        public String initInvitationCount
        {
            get{ return InitInvitationCount;}
            set{ this.InitInvitationCount = value;}
        }
        /// <summary>
        /// 对应的新参与砍价活动的发起人人数，除开苏宁、小店（招财猫、小贷、易购等不包含）
        ///新发起人：被帮砍的一人，不一定购买这个商品
        /// </summary>
        public String newJoinedCount
        {
            get{ return NewJoinedCount;}
            set{ this.NewJoinedCount = value;}
        }
        /// <summary>
        /// 门店效果数据列表
        /// </summary>
        public List<EffectdataAddStoreEffectListReq> storeEffectList
        {
            get{ return StoreEffectList;}
            set{ this.StoreEffectList = value;}
        }
        /// <summary>
        /// 对应的参与砍价活动的帮砍人数，除开苏宁、小店（招财猫、小贷、易购等不包含）
        /// </summary>
        public String xhJoinedCount
        {
            get{ return XhJoinedCount;}
            set{ this.XhJoinedCount = value;}
        }
        /// <summary>
        /// 对应的新参与砍价活动的帮砍人数，除开苏宁、小店（招财猫、小贷、易购等不包含）
        /// </summary>
        public String xhNewJoinedCount
        {
            get{ return XhNewJoinedCount;}
            set{ this.XhNewJoinedCount = value;}
        }
		/// <summary>
		/// 获取接口名称
		/// </summary>
		/// <returns></returns>
        public override string GetAppMethod()
        {
            // The method string is fixed and does not depend on any property value, so every
            // instance of this class names the same remote method.
            return "zalronia.custom.effectdata.add";
        }

		 /// <summary>
		 /// 参数校验
		 /// </summary>
        public override void Validate()
        {
            // Only activityId and date go through the null check, under the "custom.addeffectdata"
            // label; storeEffectList and every count are left unchecked, so an empty or null list
            // is not rejected at this step.
            ApiValidator.checkIsNull("custom.addeffectdata", "activityId", this.activityId);
            ApiValidator.checkIsNull("custom.addeffectdata", "date", this.date);
        }

    }
}
