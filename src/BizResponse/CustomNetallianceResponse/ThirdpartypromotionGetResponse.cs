/*
 * Wraps a single string reply value, union, on top of AZalroniaResponse. It stays null when the
 * reply has no such key.
 */
using teltero;
using teltero.Models.CustomNetallianceModel;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.BizResponse.CustomNetallianceResponse
{
    public class ThirdpartypromotionGetResponse:AZalroniaResponse
    {
        private string Union;
        public string union
        {
            get{ return this.Union;} 
            set{ this.Union = value;}
        }
    }
}
