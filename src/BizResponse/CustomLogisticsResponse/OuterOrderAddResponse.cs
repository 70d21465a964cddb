/*
 * Extends AZalroniaResponse with a system string and one order-items object.
 */
using teltero.Models.CustomLogisticsModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomLogisticsResponse
{
    public class OuterOrderAddResponse : AZalroniaResponse
    {
        private string OriSys;
        /// <summary>
        /// A single object rather than a list, so no JNListConverter is applied.
        /// </summary>
        private OuterOrderAddOrderItemsRes OrderItems;

        public string oriSys { get { return this.OriSys; } set { this.OriSys = value; } }
 
        public OuterOrderAddOrderItemsRes orderItems { get { return this.OrderItems; } set { this.OrderItems = value; } }

    }
}
