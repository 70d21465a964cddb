/*
 * Carries the result of an order create as a single text field, orderId, which is read and written
 * through a property over a private field with no checks and starts as null.
 */
using System.Xml.Serialization;
using teltero.Utils;
using Newtonsoft.Json;
using teltero.Parsers;
namespace teltero.Models.CustomOnlineModel
{
    /// <summary>
    /// OrderCreateReturnCodeRes Data Structure.
    /// </summary>
    public class OrderCreateReturnCodeRes
    {

		
		private string OrderId;

        /// <summary>
		/// 平台商户订单编号
		/// </summary>
                
        public string orderId
        {
            get { return this.OrderId;}
            set { this.OrderId = value; }
        }

    }
}
