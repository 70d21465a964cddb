/*
 * Holds one coupon's details: activity id, description and key, the coupon amount, the limit and
 * count, the price after the coupon, the coupon and activity start and end times, and a coupon
 * URL. All twelve values are strings in private fields behind pass-through properties. Amounts,
 * counts and times must therefore be parsed by callers. Nothing checks that a start precedes its
 * end or that afterCouponPrice matches any other field.
 */
using teltero.Parsers;
using Newtonsoft.Json;



namespace teltero.Models.CustomNetallianceModel
{
    /// <summary>
    ///couponInfo对象，优惠券信息
    /// </summary>
    public class InverstmentcommodityQueryCouponInfoRes
    {
        
                ///<summary>
                ///优惠券活动描述
                ///</summary>
                private string ActivityDescription;
                ///<summary>
                ///优惠券活动id
                ///</summary>
                private string ActivityId;
                ///<summary>
                ///活动秘钥
                ///</summary>
                private string ActivitySecretKey;
                ///<summary>
                ///优惠后价格
                ///</summary>
                private string AfterCouponPrice;
                ///<summary>
                ///下限
                ///</summary>
                private string BounsLimit;
                ///<summary>
                ///优惠券数量
                ///</summary>
                private string CouponCount;
                ///<summary>
                ///优惠券结束时间
                ///</summary>
                private string CouponEndTime;
                ///<summary>
                ///优惠券开始时间
                ///</summary>
                private string CouponStartTime;
                ///<summary>
                ///授权推广链接
                ///</summary>
                private string CouponUrl;
                ///<summary>
                ///优惠券金额
                ///</summary>
                private string CouponValue;
                ///<summary>
                ///活动结束时间
                ///</summary>
                private string EndTime;
                ///<summary>
                ///活动开始时间
                ///</summary>
                private string StartTime;
        
                /// <summary>
                /// 优惠券活动描述;
                /// </summary>
                public string activityDescription
                {
                    get
                    {
                        // Free text returned unchanged.
                        return ActivityDescription;	
                    }
                    set
                    {
                        // Accepts null or empty.
                        this.ActivityDescription=value;
                    }
                }
        
                /// <summary>
                /// 优惠券活动id;
                /// </summary>
                public string activityId
                {
                    get
                    {
                        // Text identifier, compared by exact characters.
                        return ActivityId;	
                    }
                    set
                    {
                        // No format check on assignment.
                        this.ActivityId=value;
                    }
                }
        
                /// <summary>
                /// 活动秘钥;
                /// </summary>
                public string activitySecretKey
                {
                    get
                    {
                        // Returned as a plain string; the class applies no masking or protection
                        // to it.
                        return ActivitySecretKey;	
                    }
                    set
                    {
                        // Stored as given.
                        this.ActivitySecretKey=value;
                    }
                }
        
                /// <summary>
                /// 优惠后价格;
                /// </summary>
                public string afterCouponPrice
                {
                    get
                    {
                        // Text price, stored rather than computed. It is not recalculated when
                        // couponValue changes.
                        return AfterCouponPrice;	
                    }
                    set
                    {
                        // Any text is accepted, including non-numeric values.
                        this.AfterCouponPrice=value;
                    }
                }
        
                /// <summary>
                /// 下限;
                /// </summary>
                public string bounsLimit
                {
                    get
                    {
                        // Kept as text; callers comparing it with an order amount must parse it
                        // first.
                        return BounsLimit;	
                    }
                    set
                    {
                        // No range check applied.
                        this.BounsLimit=value;
                    }
                }
        
                /// <summary>
                /// 优惠券数量;
                /// </summary>
                public string couponCount
                {
                    get
                    {
                        // A count held as text. int.TryParse returns false for null or empty
                        // rather than throwing.
                        return CouponCount;	
                    }
                    set
                    {
                        // Negative or non-numeric text is stored as is.
                        this.CouponCount=value;
                    }
                }
        
                /// <summary>
                /// 优惠券结束时间;
                /// </summary>
                public string couponEndTime
                {
                    get
                    {
                        // No time format is enforced; callers converting to a date must handle
                        // whatever arrives.
                        return CouponEndTime;	
                    }
                    set
                    {
                        // Not checked against couponStartTime, so an end before the start is
                        // accepted.
                        this.CouponEndTime=value;
                    }
                }
        
                /// <summary>
                /// 优惠券开始时间;
                /// </summary>
                public string couponStartTime
                {
                    get
                    {
                        // Raw text, possibly null.
                        return CouponStartTime;	
                    }
                    set
                    {
                        // Independent of the activity startTime field.
                        this.CouponStartTime=value;
                    }
                }
        
                /// <summary>
                /// 授权推广链接;
                /// </summary>
                public string couponUrl
                {
                    get
                    {
                        // Returned as stored, without URL validation.
                        return CouponUrl;	
                    }
                    set
                    {
                        // Accepts any string.
                        this.CouponUrl=value;
                    }
                }
        
                /// <summary>
                /// 优惠券金额;
                /// </summary>
                public string couponValue
                {
                    get
                    {
                        // Text amount; afterCouponPrice is not derived from it here.
                        return CouponValue;	
                    }
                    set
                    {
                        // Stored without parsing or range check.
                        this.CouponValue=value;
                    }
                }
        
                /// <summary>
                /// 活动结束时间;
                /// </summary>
                public string endTime
                {
                    get
                    {
                        // Separate from couponEndTime; the two time windows are not compared.
                        return EndTime;	
                    }
                    set
                    {
                        // Any text is accepted.
                        this.EndTime=value;
                    }
                }
        
                /// <summary>
                /// 活动开始时间;
                /// </summary>
                public string startTime
                {
                    get
                    {
                        // Raw text, possibly null.
                        return StartTime;	
                    }
                    set
                    {
                        // Not checked against endTime.
                        this.StartTime=value;
                    }
                }
        

    }
}
