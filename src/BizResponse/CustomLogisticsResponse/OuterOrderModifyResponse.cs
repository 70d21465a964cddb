/*
 * Adds a system string and one order-items object to AZalroniaResponse.
 */
using teltero.Models.CustomLogisticsModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomLogisticsResponse
{
    public class OuterOrderModifyResponse : AZalroniaResponse
    {
        private string OriSys;
        /// <summary>
        /// Bound as one nested object with Newtonsoft.Json defaults, since no converter is
        /// attached.
        /// </summary>
        private OuterOrderModifyOrderItemsRes OrderItems;

        public string oriSys { get { return this.OriSys; } set { this.OriSys = value; } }
 
        public OuterOrderModifyOrderItemsRes orderItems { get { return this.OrderItems; } set { this.OrderItems = value; } }

    }
}
