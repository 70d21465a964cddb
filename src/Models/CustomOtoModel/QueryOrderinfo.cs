/*
 * Pairs an order number with its status, both as strings behind lowercase properties.
 */
namespace teltero.Models.CustomOtoModel
{
    public class QueryOrderinfo
    {
        private string B2cOrderId;

        private string OrderStatus;

        /// <summary>
        /// 订单号
        /// </summary>
        public string b2cOrderId {
        	get { return B2cOrderId; }
        	set { B2cOrderId = value; }
        }

        /// <summary>
        /// 订单状态：已接单，已拆单，已打印，已出库，已发货，已送货，送货完成，送货异常
        /// </summary>
        public string orderStatus {
        	// Status is stored as given; nothing restricts it to the listed stages.
        	get { return OrderStatus; }
        	set { OrderStatus = value; }
        }
    }
}
