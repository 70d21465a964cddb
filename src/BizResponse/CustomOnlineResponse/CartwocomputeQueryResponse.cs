/*
 * Holds the same activityList and cartTwoNo pair as CarttwoactandcouponConfirmResponse, but with
 * its own row type, CartwocomputeQueryActivityListRes, and no coupon lists.
 */
using teltero;
using teltero.Models.CustomOnlineModel;
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;
namespace teltero.BizResponse.CustomOnlineResponse
{
    public class CartwocomputeQueryResponse:AZalroniaResponse
    {
        private List<CartwocomputeQueryActivityListRes> ActivityList;

        [JsonConverter(typeof(JNListConverter))]
        public List<CartwocomputeQueryActivityListRes> activityList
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
    }
}
