using System;

namespace teltero.Models.CustomNetallianceModel
{
    /// <summary>
    /// OrderinfoQueryTimeInfoRes Data Structure.
    /// </summary>
    public class OrderinfoQueryTimeInfoRes{

        ///<summary>
        /// 订单完成时间。
        /// 格式 ：YYYY-MM-DD HH:ss:mm
        /// 
        /// 
        /// 示例：2014-06-30 15:33:31
        /// </summary>
        private String OrderFinishTime;

        /// <summary>
        /// 订单完成时间。
        /// 格式 ：YYYY-MM-DD HH:ss:mm
        /// 
        /// 
        /// 示例：2014-06-30 15:33:31
        /// </summary>
        public String orderFinishTime { 
            // All six times are text, with no parsing here. A missing key leaves null, and a
            // malformed value is kept as sent.
            get{
                return OrderFinishTime;
            }
            set{
                this.OrderFinishTime = value; 
            }
        }

        ///<summary>
        /// 下单时间。
        /// 格式 ：YYYY-MM-DD HH:ss:mm
        /// 
        /// 
        /// 示例：2014-06-30 15:33:31
        /// </summary>
        private String OrderTime;

        /// <summary>
        /// 下单时间。
        /// 格式 ：YYYY-MM-DD HH:ss:mm
        /// 
        /// 
        /// 示例：2014-06-30 15:33:31
        /// </summary>
        public String orderTime { 
            // When every value follows the zero-padded, year-first form shown above, ordinal
            // string comparison already gives time order, so sorting needs no parsing.
            get{
                return OrderTime;
            }
            set{
                this.OrderTime = value; 
            }
        }

        ///<summary>
        /// 付款时间。
        /// 格式 ：YYYY-MM-DD HH:ss:mm
        /// 
        /// 
        /// 示例：2014-06-30 15:33:31
        /// </summary>
        private String PayTime;

        /// <summary>
        /// 付款时间。
        /// 格式 ：YYYY-MM-DD HH:ss:mm
        /// 
        /// 
        /// 示例：2014-06-30 15:33:31
        /// </summary>
        public String payTime { 
            get{
                return PayTime;
            }
            set{
                this.PayTime = value; 
            }
        }

        ///<summary>
        /// 退款时间。
        /// 格式 ：YYYY-MM-DD HH:ss:mm
        /// 
        /// 
        /// 示例：2014-06-30 15:33:31
        /// </summary>
        private String RefundTime;

        /// <summary>
        /// 退款时间。
        /// 格式 ：YYYY-MM-DD HH:ss:mm
        /// 
        /// 
        /// 示例：2014-06-30 15:33:31
        /// </summary>
        public String refundTime { 
            // DateTime.Parse throws ArgumentNullException on null and FormatException on an empty
            // string, so check any of these times before parsing.
            get{
                return RefundTime;
            }
            set{
                this.RefundTime = value; 
            }
        }

        ///<summary>
        /// 订单结算时间。
        /// 格式 ：YYYY-MM-DD HH:ss:mm
        /// 
        /// 
        /// 示例：2014-06-30 15:33:31
        /// </summary>
        private String SettleTime;

        /// <summary>
        /// 订单结算时间。
        /// 格式 ：YYYY-MM-DD HH:ss:mm
        /// 
        /// 
        /// 示例：2014-06-30 15:33:31
        /// </summary>
        public String settleTime { 
            // The shown layout carries no offset, so a DateTime parsed from it has Kind
            // Unspecified, and the caller must choose the zone.
            get{
                return SettleTime;
            }
            set{
                this.SettleTime = value; 
            }
        }

        ///<summary>
        /// 订单更新时间。
        /// 格式 ：YYYY-MM-DD HH:ss:mm
        /// 
        /// 
        /// 示例：2014-06-30 15:33:31
        /// </summary>
        private String UpdateDate;

        /// <summary>
        /// 订单更新时间。
        /// 格式 ：YYYY-MM-DD HH:ss:mm
        /// 
        /// 
        /// 示例：2014-06-30 15:33:31
        /// </summary>
        public String updateDate { 
            get{
                return UpdateDate;
            }
            set{
                this.UpdateDate = value; 
            }
        }

    }
}
