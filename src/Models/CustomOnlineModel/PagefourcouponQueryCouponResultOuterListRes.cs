/*
 * Describes one coupon returned by a coupon query: its number, rule id and name, amount and face
 * value, type, display state, supported terminals, validity start and end, and usage text. Every
 * value is a string behind a pass-through property, so amounts and times are not parsed, and no
 * check ties startTime to endTime.
 */
using System.Xml.Serialization;
using teltero.Utils;
using Newtonsoft.Json;
using teltero.Parsers;
namespace teltero.Models.CustomOnlineModel
{
    /// <summary>
    /// PagefourcouponQueryCouponResultOuterListRes Data Structure.
    /// </summary>
    public class PagefourcouponQueryCouponResultOuterListRes
    {

		
		/// <summary>
		/// amount and couponDiscount are separate strings; neither is derived from the other here.
		/// </summary>
		private string Amount;

         		   		   			
		/// <summary>
		/// Long rule or description text is stored unchanged; no length limit applies in this
		/// class.
		/// </summary>
		private string BonusRulesDesc;

         		   		   			
		private string CouponDesc;

         		   		   			
		private string CouponDiscount;

         		   		   			
		private string CouponNumber;

         		   		   			
		/// <summary>
		/// couponRuleId and couponRuleName are stored apart; the class does not look up one from
		/// the other.
		/// </summary>
		private string CouponRuleId;

         		   		   			
		private string CouponRuleName;

         		   		   			
		private string CouponShowType;

         		   		   			
		/// <summary>
		/// Compared as text, so a type code such as "01" keeps its leading zero because the field
		/// is a string.
		/// </summary>
		private string CouponType;

         		   		   			
		/// <summary>
		/// Kept as text, so a caller checking whether a coupon is still valid must parse startTime
		/// and endTime itself; this class accepts an endTime earlier than startTime without
		/// complaint.
		/// </summary>
		private string EndTime;

         		   		   			
		private string StartTime;

         		   		   			
		/// <summary>
		/// Free text; no set of device values is fixed here.
		/// </summary>
		private string TerminalType;

        /// <summary>
		/// 优惠券抵用金额
		/// </summary>
                
        public string amount
        {
            get { return this.Amount;}
            set { this.Amount = value; }
        }
      		
		/// <summary>
		/// 优惠券使用规则
		/// </summary>
                
        public string bonusRulesDesc
        {
            get { return this.BonusRulesDesc;}
            set { this.BonusRulesDesc = value; }
        }
      		
		/// <summary>
		/// 优惠券说明
		/// </summary>
                
        public string couponDesc
        {
            get { return this.CouponDesc;}
            set { this.CouponDesc = value; }
        }
      		
		/// <summary>
		/// 优惠券面值
		/// </summary>
                
        public string couponDiscount
        {
            get { return this.CouponDiscount;}
            set { this.CouponDiscount = value; }
        }
      		
		/// <summary>
		/// 优惠券号
		/// </summary>
                
        public string couponNumber
        {
            get { return this.CouponNumber;}
            set { this.CouponNumber = value; }
        }
      		
		/// <summary>
		/// 优惠券规则ID
		/// </summary>
                
        public string couponRuleId
        {
            get { return this.CouponRuleId;}
            set { this.CouponRuleId = value; }
        }
      		
		/// <summary>
		/// 优惠券规则名称
		/// </summary>
                
        public string couponRuleName
        {
            get { return this.CouponRuleName;}
            set { this.CouponRuleName = value; }
        }
      		
		/// <summary>
		/// 优惠券显示状态
		/// </summary>
                
        public string couponShowType
        {
            get { return this.CouponShowType;}
            set { this.CouponShowType = value; }
        }
      		
		/// <summary>
		/// 优惠券类型，01全场券
		/// </summary>
                
        public string couponType
        {
            get { return this.CouponType;}
            set { this.CouponType = value; }
        }
      		
		/// <summary>
		/// 优惠券结束时间
		/// </summary>
                
        public string endTime
        {
            get { return this.EndTime;}
            set { this.EndTime = value; }
        }
      		
		/// <summary>
		/// 优惠券开始时间
		/// </summary>
                
        public string startTime
        {
            get { return this.StartTime;}
            set { this.StartTime = value; }
        }
      		
		/// <summary>
		/// 优惠券支持的设备
		/// </summary>
                
        public string terminalType
        {
            get { return this.TerminalType;}
            set { this.TerminalType = value; }
        }

    }
}
