/*
 * Holds one page of commodity results on a type derived from AZalroniaResponse: a list of
 * WeibocommoditylistQueryCommodityListRes items, which Newtonsoft.Json reads and writes through
 * JNListConverter, plus an isLastPage marker.
 */
using System.Collections.Generic;
using teltero.Models.CustomNetallianceModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomNetallianceResponse
{
    /// <summary>
    /// Class WeibocommoditylistQueryResponse.
    /// </summary>
    public class WeibocommoditylistQueryResponse : AZalroniaResponse
    {
        /// <summary>
        /// commodityList
        /// </summary>
        private List<WeibocommoditylistQueryCommodityListRes> CommodityList;
        /// <summary>
        /// isLastPage
        /// </summary>
        private string IsLastPage;

        /// <summary>
        /// commodityList
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<WeibocommoditylistQueryCommodityListRes> commodityList
        {
            get
            {
                // Returns the stored list reference, so a caller that edits it changes this
                // object's contents.
                return CommodityList;
            }
            set {
                this.CommodityList  = value;
            }
        }

        /// <summary>
        /// isLastPage
        /// </summary>
        public string isLastPage
        {
            get
            {
                // Kept as a string rather than a bool, so deciding whether more pages remain means
                // comparing this text.
                return IsLastPage;
            }
            set {
                this.IsLastPage  = value;
            }
        }

    }
}
