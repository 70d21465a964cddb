/*
 * Reports a cart confirmation with an activityList, a cartTwoNo string, and separate
 * failedCouponUsingList and succeedCouponUsingList lists. Each list has its own row type and is
 * read through JNListConverter.
 */
using teltero;
using teltero.Models.CustomOnlineModel;
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;
namespace teltero.BizResponse.CustomOnlineResponse
{
    public class CarttwoactandcouponConfirmResponse:AZalroniaResponse
    {
        private List<CarttwoactandcouponConfirmActivityListRes> ActivityList;

        [JsonConverter(typeof(JNListConverter))]
        public List<CarttwoactandcouponConfirmActivityListRes> activityList
        {
            get{ return this.ActivityList;} 
            set{ this.ActivityList = value;}
        }

        private string CartTwoNo;
        public string cartTwoNo
        {
            get{ return this.CartTwoNo;} 
            set{ this.CartTwoNo = value;}
        }

        /// <summary>
        /// Failed and succeeded coupon uses arrive as two independent lists. Nothing here merges
        /// them or checks that a coupon appears in only one, and either list may be null when its
        /// key is missing.
        /// </summary>
        private List<CarttwoactandcouponConfirmFailedCouponUsingListRes> FailedCouponUsingList;

        [JsonConverter(typeof(JNListConverter))]
        public List<CarttwoactandcouponConfirmFailedCouponUsingListRes> failedCouponUsingList
        {
            get{ return this.FailedCouponUsingList;} 
            set{ this.FailedCouponUsingList = value;}
        }

        private List<CarttwoactandcouponConfirmSucceedCouponUsingListRes> SucceedCouponUsingList;

        [JsonConverter(typeof(JNListConverter))]
        public List<CarttwoactandcouponConfirmSucceedCouponUsingListRes> succeedCouponUsingList
        {
            get{ return this.SucceedCouponUsingList;} 
            set{ this.SucceedCouponUsingList = value;}
        }
    }
}
