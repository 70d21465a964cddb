using System.Collections.Generic;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// Derives from the paged query base rather than the single-result base, so paging data comes
    /// from ASelectZalroniaResponse and only the rows live here.
    /// </summary>
    public class OrderdiscountactQueryResponse : ASelectZalroniaResponse
    {
        
        private List<QueryOrderdiscountact> QueryOrderdiscountact;

        /// <summary>
        /// Rows are read through JNListConverter; the list stays null when the reply has no rows.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<QueryOrderdiscountact> queryOrderdiscountact{
            get{ return this.QueryOrderdiscountact; }
            set{ this.QueryOrderdiscountact = value; }
        }

    }
}
