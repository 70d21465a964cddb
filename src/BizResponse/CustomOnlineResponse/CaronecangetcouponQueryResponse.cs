/*
 * Binds a storeCouponlist of CaronecangetcouponQueryStoreCouponlistRes rows through
 * JNListConverter. The list stays null when the reply carries no such key.
 */
using teltero;
using teltero.Models.CustomOnlineModel;
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;
namespace teltero.BizResponse.CustomOnlineResponse
{
    public class CaronecangetcouponQueryResponse:AZalroniaResponse
    {
        private List<CaronecangetcouponQueryStoreCouponlistRes> StoreCouponlist;

        [JsonConverter(typeof(JNListConverter))]
        public List<CaronecangetcouponQueryStoreCouponlistRes> storeCouponlist
        {
            get{ return this.StoreCouponlist;} 
            set{ this.StoreCouponlist = value;}
        }
    }
}
