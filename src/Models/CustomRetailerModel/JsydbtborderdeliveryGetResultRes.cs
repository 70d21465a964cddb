/*
 * Holds the order id and the orderTrack list of JsydbtborderdeliveryGetOrderTrackRes entries, with
 * the list read and written through JNListConverter. No sorting by msgTime happens here, and an
 * absent list stays null.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// JsydbtborderdeliveryGetResultRes Data Structure.
    /// </summary>
    public class JsydbtborderdeliveryGetResultRes{

		private string OrderId;
        /// <summary>
        /// 15070184
        /// </summary>
        public string orderId
        {
            get { return this.OrderId; }
            set { this.OrderId = value; }
        }

		private System.Collections.Generic.List<JsydbtborderdeliveryGetOrderTrackRes> OrderTrack;
        [JsonConverter(typeof(JNListConverter))]
        public System.Collections.Generic.List<JsydbtborderdeliveryGetOrderTrackRes> orderTrack
        {
            get { return this.OrderTrack; }
            set { this.OrderTrack = value; }
        }
    }
}
