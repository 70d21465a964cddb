/*
 * Carries only a result flag string for a coupon get; the flag is not interpreted here.
 */
using NLog;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    public class ActivitycouponGetResponse : AZalroniaResponse
    {
        private string ResultFlag;
        public string resultFlag
        {
            get { return this.ResultFlag; }
            set { this.ResultFlag = value; }
        }
    }
}
