/*
 * One created order line as returned after order creation, pairing the caller's orderItemId with
 * its skuId and the arrive and install times.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomBuyoutModel
{
    /// <summary>
    /// 订单子项 
    /// </summary>
    public class OrderCreateOrderItemsRes
    {
        
        /// <summary>
        /// Like installTime, this is unchecked text.
        /// </summary>
        private string ArriveTime;
        
        /// <summary>
        /// 送达时间。 
        /// </summary>
        public string arriveTime{
			get{ return ArriveTime;}
			set{ArriveTime = value;}
        }
        
        /// <summary>
        /// Kept as a string; nothing here checks the yyyyMMdd shape, so a well-formed value and a
        /// malformed one are stored alike.
        /// </summary>
        private string InstallTime;
        
        /// <summary>
        /// 格式 yyyyMMdd伴随商品，如果需要安装，则这个字段标记安装信息。 
        /// </summary>
        public string installTime{
			get{ return InstallTime;}
			set{InstallTime = value;}
        }
        
        private string OrderItemId;
        
        /// <summary>
        /// 传入的子订单信息 
        /// </summary>
        public string orderItemId{
			get{ return OrderItemId;}
			set{OrderItemId = value;}
        }
        
        private string SkuId;
        
        /// <summary>
        /// 商品编码。 
        /// </summary>
        public string skuId{
			get{ return SkuId;}
			set{SkuId = value;}
        }
    }
}
