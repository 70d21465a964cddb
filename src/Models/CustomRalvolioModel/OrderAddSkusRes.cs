/*
 * Holds one line item of an order-add result as four string properties, each backed by a private
 * field whose name differs only in the case of its first letter; Json.NET uses the public
 * camelCase names as the JSON keys.
 */
namespace teltero.Models.CustomRalvolioModel
{
    /// <summary>
    /// OrderAddSkusRes Data Structure.
    /// </summary>
    public class OrderAddSkusRes
    {
    
        private string Num;

        /// <summary>
        /// 商品数量
        /// </summary>
        public string num
        {
        	get { return Num; } 
        	set { Num = value;} 
        }
    
        private string OrderItemId;

        /// <summary>
        /// 行销售订单号
        /// </summary>
        public string orderItemId
        {
        	get { return OrderItemId; } 
        	set { OrderItemId = value;} 
        }
    
        /// <summary>
        /// Price stays text, so no rounding happens here; parse it before doing arithmetic.
        /// </summary>
        private string Price;

        /// <summary>
        /// 商品金额
        /// </summary>
        public string price
        {
        	get { return Price; } 
        	set { Price = value;} 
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
    
    }
}
