/*
 * Holds the typed result of an order-detail reply, which here carries only the orderId string.
 */
using System.Xml.Serialization;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// JsydbtborderdetailGetResultRes Data Structure.
    /// </summary>
    public class JsydbtborderdetailGetResultRes{

		private string OrderId;
        /// <summary>
        /// 15000000
        /// </summary>
        public string orderId
        {
            get { return this.OrderId; }
            set { this.OrderId = value; }
        }
    }
}
