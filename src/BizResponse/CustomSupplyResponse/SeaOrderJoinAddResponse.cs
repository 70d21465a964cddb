/*
 * Response type whose only added member is an addSeaOrderJoin list of AddSeaOrderJoin items on
 * AZalroniaResponse.
 */
using System.Collections.Generic;
using teltero.Models.CustomSupplyModel;
using Newtonsoft.Json;


namespace teltero.BizResponse.CustomSupplyResponse
{
    public class SeaOrderJoinAddResponse : AZalroniaResponse
    {
        private List<AddSeaOrderJoin> AddSeaOrderJoin;
        /// <summary>
        /// The list is read through JNListConverter instead of the default list handling.
        /// </summary>
        [JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<AddSeaOrderJoin> addSeaOrderJoin {
            get { return AddSeaOrderJoin; }
            set { AddSeaOrderJoin = value;}
        }
    }
}
