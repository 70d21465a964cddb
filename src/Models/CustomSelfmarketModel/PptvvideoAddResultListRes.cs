/*
 * Holds one result entry of the pptvvideoAddOmsList response, pairing an orderLineNumber with a
 * receiveFlag, both kept as strings.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomSelfmarketModel
{
	/// <summary>
	/// pptvvideoAddOmsList response model.
	/// </summary>
    public class PptvvideoAddResultListRes
    {
        private string OrderLineNumber;
        /// <summary>
        /// receiveFlag is not interpreted here, so callers compare the raw string.
        /// </summary>
        private string ReceiveFlag;
        public string orderLineNumber { get { return this.OrderLineNumber; } set { this.OrderLineNumber = value; } }
        public string receiveFlag { get { return this.ReceiveFlag; } set { this.ReceiveFlag = value; } }
    }
}
