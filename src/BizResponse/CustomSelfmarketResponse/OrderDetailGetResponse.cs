/*
 * Holds an order's detail as four strings and three lists on the AZalroniaResponse base. The lists
 * are jobList, itemList and tmsCodeList, and only those use JNListConverter; the strings bind by
 * default Newtonsoft naming. Each property passes straight through to a private field that differs
 * only in case, so nothing is parsed or cross-checked.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using teltero.Models.CustomSelfmarketModel;
using teltero.Parsers;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
    /// <summary>
    ///OrderDetailGetResponse
    /// </summary>
    public class OrderDetailGetResponse : AZalroniaResponse
    {
        /// <summary>
        /// 来源平台
        /// </summary>
        private string OrderSource;

        /// <summary>
        /// 订单号
        /// </summary>
        private string OrderId;

        /// <summary>
        /// 订单状态
        /// </summary>
        private string OrderStatus;

        /// <summary>
        /// 订单锁定原因类型
        /// </summary>
        private string OrderError;

        /// <summary>
		/// 作业单集
		/// </summary>
		private List<OrderDetailGetJobListRes> JobList;

        /// <summary>
		/// 订单行集
		/// </summary>
		private List<OrderDetailGetItemListRes> ItemList;

        /// <summary>
		/// TMS标识码集
		/// </summary>
		private List<OrderDetailGetTmsCodeListRes> TmsCodeList;

        /// <summary>
        /// 来源平台 
        /// </summary>
        public string orderSource
        {
            // Returns the stored text, or null if orderSource was absent.
            get
            {
                return this.OrderSource;
            }
            set
            {
                this.OrderSource = value;
            }
        }

        /// <summary>
        /// 订单号 
        /// </summary>
        public string orderId
        {
            get
            {
                return this.OrderId;
            }
            set
            {
                this.OrderId = value;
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
            set
            {
                this.OrderStatus = value;
            }
        }

        /// <summary>
        /// 订单锁定原因类型 
        /// </summary>
        public string orderError
        {
            // Kept as raw text; no set of reasons is enforced, and it is independent of
            // orderStatus.
            get
            {
                return this.OrderError;
            }
            set
            {
                this.OrderError = value;
            }
        }
        
        /// <summary>
		/// 作业单集
		/// </summary>
        [JsonConverter(typeof(JNListConverter))]
		public List<OrderDetailGetJobListRes> jobList
        {
            // Null when jobList was missing, so check before iterating.
            get
            {
                return this.JobList;
            }
            set
            {
                this.JobList = value;
            }
        }
        
        /// <summary>
		/// 订单行集
		/// </summary>
        [JsonConverter(typeof(JNListConverter))]
		public List<OrderDetailGetItemListRes> itemList
        {
            // Returns the same list instance each time, so caller edits persist in this response.
            get
            {
                return this.ItemList;
            }
            set
            {
                this.ItemList = value;
            }
        }
        
        /// <summary>
		/// TMS标识码集
		/// </summary>
        [JsonConverter(typeof(JNListConverter))]
		public List<OrderDetailGetTmsCodeListRes> tmsCodeList
        {
            // Read through JNListConverter like the other two lists; it can be null if the key was
            // absent.
            get
            {
                return this.TmsCodeList;
            }
            // Stores the reference without copying it.
            set
            {
                this.TmsCodeList = value;
            }
        }
    }
}
