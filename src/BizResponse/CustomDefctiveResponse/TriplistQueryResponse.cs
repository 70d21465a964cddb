/*
 * Wraps the list of trips returned by a query; Newtonsoft.Json reads the list through
 * JNListConverter, and it stays null when the key is absent.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Models.CustomDefctiveModel;
using teltero.Parsers;

namespace teltero.BizResponse.CustomDefctiveResponse
{
    public class TriplistQueryResponse : AZalroniaResponse
    {
        private List<TriplistQueryTripListRes> TripList;
        [JsonConverter(typeof(JNListConverter))]
        public List<TriplistQueryTripListRes> tripList
        {
            get
            {
                return TripList;
            }
            set
            {
                TripList = value;
            }
        }
    }
}
