/*
 * Holds five string values returned when a factory service record is added. These are three
 * identifiers, a creation time and an order status. Each property passes straight through to a
 * private field whose name differs only in case. Nothing is parsed, so the time and status stay as
 * raw text and any conversion is left to the caller.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
    /// <summary>
    ///FactoryServiceAddResponse
    /// </summary>
    public class FactoryServiceAddResponse : AZalroniaResponse
    {
        /// <summary>
        /// 服务单服务单编号
        /// </summary>
        private string SrvOrdId;

        /// <summary>
        /// 条目条目编号
        /// </summary>
        private string ItemGuId;

        /// <summary>
        /// 服务记录服务记录编号
        /// </summary>
        private string RecordGuId;

        /// <summary>
        /// 服务单提交时间
        /// </summary>
        private string CreateTime;

        /// <summary>
        /// 订单状态
        /// </summary>
        private string OrderStatus;

        /// <summary>
        /// 服务单服务单编号 
        /// </summary>
        public string srvOrdId
        {
            // Returns exactly what was stored; null until deserialization or a caller assigns a
            // value.
            get
            {
                return this.SrvOrdId;
            }
            set
            {
                this.SrvOrdId = value;
            }
        }

        /// <summary>
        /// 条目条目编号 
        /// </summary>
        public string itemGuId
        {
            get
            {
                return this.ItemGuId;
            }
            set
            {
                this.ItemGuId = value;
            }
        }

        /// <summary>
        /// 服务记录服务记录编号 
        /// </summary>
        public string recordGuId
        {
            get
            {
                return this.RecordGuId;
            }
            set
            {
                this.RecordGuId = value;
            }
        }

        /// <summary>
        /// 服务单提交时间 
        /// </summary>
        public string createTime
        {
            // A string, not a DateTime: the format is whatever the service sent, and no parsing
            // happens here.
            get
            {
                return this.CreateTime;
            }
            set
            {
                this.CreateTime = value;
            }
        }

        /// <summary>
        /// 订单状态 
        /// </summary>
        public string orderStatus
        {
            get
            {
                return this.OrderStatus;
            }
            // Accepts any text; no set of allowed status values is enforced in this class.
            set
            {
                this.OrderStatus = value;
            }
        }

    }
}
