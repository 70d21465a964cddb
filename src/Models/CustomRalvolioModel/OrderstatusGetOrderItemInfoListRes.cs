/*
 * Reports the status of one order line by linking its order item id to its SKU and a status name.
 */
namespace teltero.Models.CustomRalvolioModel
{
    /// <summary>
    /// OrderstatusGetOrderItemInfoList Data Structure.
    /// </summary>
    public class OrderstatusGetOrderItemInfoListRes
    {
    
        private string OrderItemId;

        /// <summary>
        /// 行销售订单号
        /// </summary>
        public string orderItemId
        {
        	get { return OrderItemId; } 
        	set { OrderItemId = value;} 
        }
    
        private string SkuId;

        /// <summary>
        /// 商品编码
        /// </summary>
        public string skuId
        {
        	get { return SkuId; } 
        	set { SkuId = value;} 
        }
    
        /// <summary>
        /// Status arrives as a display name rather than a code, so any comparison against it
        /// depends on the exact text.
        /// </summary>
        private string StatusName;

        /// <summary>
        /// 订单状态
        /// </summary>
        public string statusName
        {
        	get { return StatusName; } 
        	set { StatusName = value;} 
        }
    
    }
}
