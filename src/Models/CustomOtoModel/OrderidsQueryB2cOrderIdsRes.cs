/*
 * Holds one order number as a string, reached through a lowercase property over a private field.
 */
namespace teltero.Models.CustomOtoModel
{
    public class OrderidsQueryB2cOrderIdsRes
    {
        private string B2cOrderId;

        /// <summary>
        /// 订单号
        /// </summary>
        public string b2cOrderId {
        	get { return B2cOrderId; }
        	set { B2cOrderId = value; }
        }
    }
}
