/*
 * Binds a catalogInfos list of CatalogQueryCatalogInfosRes rows through JNListConverter. The list
 * stays null when the reply lacks the key.
 */
using teltero;
using teltero.Models.CustomOnlineModel;
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;
namespace teltero.BizResponse.CustomOnlineResponse
{
    public class CatalogQueryResponse:AZalroniaResponse
    {
        private List<CatalogQueryCatalogInfosRes> CatalogInfos;

        [JsonConverter(typeof(JNListConverter))]
        public List<CatalogQueryCatalogInfosRes> catalogInfos
        {
            get{ return this.CatalogInfos;} 
            set{ this.CatalogInfos = value;}
        }
    }
}
