/*
 * Describes one delivery tracking entry: content text, msgTime and an operator. The property is
 * named operatorR because operator is a C# keyword, and [JsonProperty("operator")] maps it back to
 * the JSON key operator. msgTime stays text, so no time parsing happens here.
 */
using System.Xml.Serialization;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// JsydbtborderdeliveryGetOrderTrackRes Data Structure.
    /// </summary>
    public class JsydbtborderdeliveryGetOrderTrackRes{

		private string Content;
        public string content
        {
            get { return this.Content; }
            set { this.Content = value; }
        }

        /// <summary>
        /// 2021-11-12 23:59:00
        /// </summary>
		private string MsgTime;
        public string msgTime
        {
            get { return this.MsgTime; }
            set { this.MsgTime = value; }
        }

		private string Operator;
        [JsonProperty("operator")]
        public string operatorR
        {
            get { return this.Operator; }
            set { this.Operator = value; }
        }

    }
}
