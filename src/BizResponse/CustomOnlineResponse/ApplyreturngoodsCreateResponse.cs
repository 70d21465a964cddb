/*
 * Returns one string, reOrderItemId, from a create reply over AZalroniaResponse. It is null if the
 * key is missing.
 */
using teltero;
using teltero.Models.CustomOnlineModel;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.BizResponse.CustomOnlineResponse
{
    public class ApplyreturngoodsCreateResponse:AZalroniaResponse
    {
        private string ReOrderItemId;
        public string reOrderItemId
        {
            get{ return this.ReOrderItemId;} 
            set{ this.ReOrderItemId = value;}
        }
    }
}
