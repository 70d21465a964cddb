/*
 * Returns the activity code, id and secret key of a created coupon activity, plus a result flag,
 * all as strings.
 */
using NLog;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    public class ActivitycouponCreateResponse : AZalroniaResponse
    {
        private string ActivityCode;
        public string activityCode
        {
            get { return this.ActivityCode; }
            set { this.ActivityCode = value; }
        }
        private string ActivityId;
        public string activityId
        {
            get { return this.ActivityId; }
            set { this.ActivityId = value; }
        }
        /// <summary>
        /// Serialising this object writes activitySecretKey along with every other public property.
        /// </summary>
        private string ActivitySecretKey;
        public string activitySecretKey
        {
            get { return this.ActivitySecretKey; }
            set { this.ActivitySecretKey = value; }
        }
        private string ResultFlag;
        public string resultFlag
        {
            get { return this.ResultFlag; }
            set { this.ResultFlag = value; }
        }
    }
}
