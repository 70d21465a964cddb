/*
 * Holds one reply value, url, as a string over AZalroniaResponse. No validation or formatting is
 * applied to it.
 */
using teltero;
using teltero.Models.CustomNetallianceModel;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.BizResponse.CustomNetallianceResponse
{
    public class TwittershareurlQueryResponse:AZalroniaResponse
    {
        private string Url;
        public string url
        {
            get{ return this.Url;} 
            set{ this.Url = value;}
        }
    }
}
