/*
 * Holds one list of coupon product records in couponProduct. Its JsonConverter attribute routes
 * Json.NET handling of the value through JNListConverter, and the setter stores the given list
 * reference, which is null until assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomNetallianceModel
{
    /// <summary>
    /// QueryCouponproduct Data Structure.
    /// </summary>
    public class QueryCouponproduct{

        ///<summary>
        /// 联盟-优惠券商品查询
        /// </summary>
        private List<CouponproductQueryCouponProductRes> CouponProduct;

        /// <summary>
        /// 联盟-优惠券商品查询
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<CouponproductQueryCouponProductRes> couponProduct { 
            get{
                return CouponProduct;
            }
            set{
                this.CouponProduct = value; 
            }
        }
    }
}
