/*
 * Carries a coupon list reply: couponInfoList rows read through JNListConverter, plus three
 * strings, couponMaxValue, couponNumber and pageNumber.
 */
using teltero;
using teltero.Models.CustomOnlineModel;
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;
namespace teltero.BizResponse.CustomOnlineResponse
{
    public class AccountcouponlistQueryResponse:AZalroniaResponse
    {
        private List<AccountcouponlistQueryCouponInfoListRes> CouponInfoList;

        [JsonConverter(typeof(JNListConverter))]
        public List<AccountcouponlistQueryCouponInfoListRes> couponInfoList
        {
            get{ return this.CouponInfoList;} 
            set{ this.CouponInfoList = value;}
        }

        private string CouponMaxValue;
        public string couponMaxValue
        {
            get{ return this.CouponMaxValue;} 
            set{ this.CouponMaxValue = value;}
        }

        /// <summary>
        /// couponNumber and couponMaxValue stay text, so they must be parsed before being used as
        /// numbers.
        /// </summary>
        private string CouponNumber;
        public string couponNumber
        {
            get{ return this.CouponNumber;} 
            set{ this.CouponNumber = value;}
        }

        /// <summary>
        /// pageNumber arrives as text, so a value like "2" must become the integer 2 before it can
        /// drive the next page request.
        /// </summary>
        private string PageNumber;
        public string pageNumber
        {
            get{ return this.PageNumber;} 
            set{ this.PageNumber = value;}
        }
    }
}
