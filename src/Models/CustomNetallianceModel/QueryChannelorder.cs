/*
 * Pairs an order code string with a list of detail records. The list property has a Json.NET
 * JsonConverter attribute, so JNListConverter handles that value, while the code uses default
 * handling.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomNetallianceModel
{
    /// <summary>
    /// QueryChannelorder Data Structure.
    /// </summary>
    public class QueryChannelorder{

        ///<summary>
        /// 订单标示
        /// </summary>
        private String OrderCode;

        /// <summary>
        /// 订单标示
        /// </summary>
        public String orderCode { 
            get{
                return OrderCode;
            }
            set{
                this.OrderCode = value; 
            }
        }

        ///<summary>
        /// 详情
        /// </summary>
        private List<ChannelorderQueryOrderDetailRes> OrderDetail;

        /// <summary>
        /// 详情
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<ChannelorderQueryOrderDetailRes> orderDetail { 
            // Returns the stored list instance itself, so changes made through it are seen by
            // every holder; null until set.
            get{
                return OrderDetail;
            }
            set{
                this.OrderDetail = value; 
            }
        }
    }
}
