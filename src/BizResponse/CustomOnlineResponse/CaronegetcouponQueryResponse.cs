/*
 * Maps the reply's activityList onto CaronegetcouponQueryActivityListRes rows, read through
 * JNListConverter. The row type differs from the compute variant.
 */
using teltero;
using teltero.Models.CustomOnlineModel;
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;
namespace teltero.BizResponse.CustomOnlineResponse
{
    public class CaronegetcouponQueryResponse:AZalroniaResponse
    {
        private List<CaronegetcouponQueryActivityListRes> ActivityList;

        [JsonConverter(typeof(JNListConverter))]
        public List<CaronegetcouponQueryActivityListRes> activityList
        {
            get{ return this.ActivityList;} 
            set{ this.ActivityList = value;}
        }
    }
}
