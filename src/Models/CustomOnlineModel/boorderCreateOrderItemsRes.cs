/*
 * One created order item: the merchant order item id and SKU, plus an arrival time and an
 * installation time.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using teltero.Parsers;
using System.Xml.Serialization;

namespace teltero.Models.CustomOnlineModel
{
    /// <summary>
    /// BoorderCreateOrderItemsRes Data Structure.
    /// </summary>
    public class BoorderCreateOrderItemsRes
    {

        /// <summary>
        /// 到货时间
        /// </summary>
        private string ArriveTime;

        public string arriveTime
        {
            get { return ArriveTime;}
            set { ArriveTime = value;}
        }

        /// <summary>
        /// 安装时间 格式：dddd-dd-dd(安装时间)：&hh(hh 超时处理时间)
        /// </summary>
        private string InstallTime;

        /// <summary>
        /// Composite text: a date part, then '&amp;' and an hours value for overtime handling.
        /// Splitting on '&amp;' separates the two; for example, a date followed by "&amp;24"
        /// carries 24 as the hours part.
        /// </summary>
        public string installTime
        {
            get { return InstallTime;}
            set { InstallTime = value;}
        }

        /// <summary>
        /// 商家订单明细号
        /// </summary>
        private string OrderItemId;

        public string orderItemId
        {
            get { return OrderItemId;}
            set { OrderItemId = value;}
        }

        /// <summary>
        /// sku 码
        /// </summary>
        private string SkuId;

        public string skuId
        {
            get { return SkuId;}
            set { SkuId = value;}
        }
    }
}
