/*
 * Binds a commoditys list of CatalogcommodityQueryCommoditysRes rows through JNListConverter. The
 * list stays null when the key is absent.
 */
using teltero;
using teltero.Models.CustomOnlineModel;
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;
namespace teltero.BizResponse.CustomOnlineResponse
{
    public class CatalogcommodityQueryResponse:AZalroniaResponse
    {
        private List<CatalogcommodityQueryCommoditysRes> Commoditys;

        [JsonConverter(typeof(JNListConverter))]
        public List<CatalogcommodityQueryCommoditysRes> commoditys
        {
            get{ return this.Commoditys;} 
            set{ this.Commoditys = value;}
        }
    }
}
