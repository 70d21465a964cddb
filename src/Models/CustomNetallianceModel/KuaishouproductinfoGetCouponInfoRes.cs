/*
 * Holds one coupon's details: a description, the price after the coupon, a face amount, a discount
 * rate, a minimum order amount, an id and a validity window. All eight values are strings passed
 * straight through to private fields. The field notes give mixed units, so a caller must convert
 * each field to a common unit before combining them. No arithmetic or checks happen here.
 */
using teltero.Parsers;
using Newtonsoft.Json;



namespace teltero.Models.CustomNetallianceModel
{
    /// <summary>
    ///优惠信息,有优惠券的时候才有数据
    /// </summary>
    public class KuaishouproductinfoGetCouponInfoRes
    {
        
                ///<summary>
                ///优惠券活动描述
                ///</summary>
                private string ActivityDescription;
                ///<summary>
                ///优惠后价格，单位：元，若价格不变，该字段为空
                ///</summary>
                private string AfterCouponPrice;
                ///<summary>
                ///面额，单位：分
                ///</summary>
                private string CouponDiscount;
                ///<summary>
                ///折扣，只有折扣券时有该字段
                ///</summary>
                private string CouponDiscountPct;
                ///<summary>
                ///优惠券生效截止时间，13位unix时间戳，单位：毫秒
                ///</summary>
                private string CouponEndTime;
                ///<summary>
                ///优惠条件，订单满X元可用，单位分
                ///</summary>
                private string CouponMinOrderAmount;
                ///<summary>
                ///优惠券encode id
                ///</summary>
                private string CouponSn;
                ///<summary>
                ///优惠券生效起始时间，13位unix时间戳，单位：毫秒
                ///</summary>
                private string CouponStartTime;
        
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
                /// 优惠后价格，单位：元，若价格不变，该字段为空;
                /// </summary>
                public string afterCouponPrice
                {
                    get
                    {
                        // The field's note gives yuan here while couponDiscount is in fen. Compare
                        // them only after converting one side.
                        return AfterCouponPrice;	
                    }
                    set
                    {
                        // Not recomputed from the other fields when they change.
                        this.AfterCouponPrice=value;
                    }
                }
        
                /// <summary>
                /// 面额，单位：分;
                /// </summary>
                public string couponDiscount
                {
                    get
                    {
                        // Per the field's note, the amount is in fen: "500" becomes 5.00 in yuan
                        // after dividing by 100.
                        return CouponDiscount;	
                    }
                    set
                    {
                        // Stored as text with no range check.
                        this.CouponDiscount=value;
                    }
                }
        
                /// <summary>
                /// 折扣，只有折扣券时有该字段;
                /// </summary>
                public string couponDiscountPct
                {
                    get
                    {
                        // May be null whenever no discount value was supplied; callers should not
                        // assume it is present.
                        return CouponDiscountPct;	
                    }
                    set
                    {
                        // Any text is accepted.
                        this.CouponDiscountPct=value;
                    }
                }
        
                /// <summary>
                /// 优惠券生效截止时间，13位unix时间戳，单位：毫秒;
                /// </summary>
                public string couponEndTime
                {
                    get
                    {
                        // Per the field's note, this is a 13-digit millisecond timestamp.
                        // long.Parse followed by DateTimeOffset.FromUnixTimeMilliseconds turns it
                        // into a point in time.
                        return CouponEndTime;	
                    }
                    set
                    {
                        // Not checked against couponStartTime, so an end before the start is
                        // stored as given.
                        this.CouponEndTime=value;
                    }
                }
        
                /// <summary>
                /// 优惠条件，订单满X元可用，单位分;
                /// </summary>
                public string couponMinOrderAmount
                {
                    get
                    {
                        // Also in fen per its note: "1000" means an order of 10.00 in yuan is
                        // required.
                        return CouponMinOrderAmount;	
                    }
                    set
                    {
                        // Stored as text without parsing.
                        this.CouponMinOrderAmount=value;
                    }
                }
        
                /// <summary>
                /// 优惠券encode id;
                /// </summary>
                public string couponSn
                {
                    get
                    {
                        // Opaque text returned unchanged.
                        return CouponSn;	
                    }
                    set
                    {
                        // No format check on assignment.
                        this.CouponSn=value;
                    }
                }
        
                /// <summary>
                /// 优惠券生效起始时间，13位unix时间戳，单位：毫秒;
                /// </summary>
                public string couponStartTime
                {
                    get
                    {
                        // Same millisecond form as couponEndTime. Dividing by 1000 gives seconds
                        // for APIs that expect them.
                        return CouponStartTime;	
                    }
                    set
                    {
                        // Accepts null, which makes any parse of the window fail.
                        this.CouponStartTime=value;
                    }
                }
        

    }
}
