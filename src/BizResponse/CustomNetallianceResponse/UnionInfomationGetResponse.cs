/*
 * Exposes a list of GetUnionInfomation entries on a type derived from AZalroniaResponse, with
 * Newtonsoft.Json told to handle that list through JNListConverter rather than its default list
 * handling.
 */
using System.Collections.Generic;
using teltero.Models.CustomNetallianceModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomNetallianceResponse
{
    /// <summary>
    /// Class UnionInfomationGetResponse.
    /// </summary>
    public class UnionInfomationGetResponse : AZalroniaResponse
    {
        /// <summary>
        /// getUnionInfomation
        /// </summary>
        private List<GetUnionInfomation> GetUnionInfomation;

        /// <summary>
        /// getUnionInfomation
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<GetUnionInfomation> getUnionInfomation
        {
            get
            {
                // Hands back the stored list reference itself, so edits a caller makes show up
                // here.
                return GetUnionInfomation;
            }
            set {
                this.GetUnionInfomation  = value;
            }
        }

    }
}
