using System;

namespace teltero.Models.CustomNetallianceModel
{
    /// <summary>
    /// OrderinfoQueryOrderStatusRes Data Structure.
    /// </summary>
    public class OrderinfoQueryOrderStatusRes{

        ///<summary>
        /// 购买数量
        /// </summary>
        private String ItemNum;

        /// <summary>
        /// 购买数量
        /// </summary>
        public String itemNum { 
            // Counts and prices in this class are text, so itemNum "3" times itemPrice "9.90"
            // gives 29.70 only after both are parsed to decimal.
            get{
                return ItemNum;
            }
            set{
                this.ItemNum = value; 
            }
        }

        ///<summary>
        /// 商品图片
        /// </summary>
        private String ItemPicUrl;

        /// <summary>
        /// 商品图片
        /// </summary>
        public String itemPicUrl { 
            get{
                return ItemPicUrl;
            }
            set{
                this.ItemPicUrl = value; 
            }
        }

        ///<summary>
        /// 商品价格
        /// </summary>
        private String ItemPrice;

        /// <summary>
        /// 商品价格
        /// </summary>
        public String itemPrice { 
            get{
                return ItemPrice;
            }
            set{
                this.ItemPrice = value; 
            }
        }

        ///<summary>
        /// 商品名称
        /// </summary>
        private String ItemTitle;

        /// <summary>
        /// 商品名称
        /// </summary>
        public String itemTitle { 
            get{
                return ItemTitle;
            }
            set{
                this.ItemTitle = value; 
            }
        }

        ///<summary>
        /// 订单状态。
        /// 
        /// 
        /// 
        /// 
        /// 
        /// 
        /// -1下单未支付
        /// -2已支付，门店库存锁定
        /// -3已支付，门店已取消订单
        /// -4已支付，申请退款
        /// -5已支付，退款审核通过
        /// -6已支付，退款审核拒绝
        /// -7退款关闭
        /// -8退款成功
        /// -9部分退款成功
        /// -10用户确认收货
        /// -11订单完成
        /// 
        /// 
        /// </summary>
        private String OrderStatus;

        /// <summary>
        /// 订单状态。
        /// 
        /// 
        /// 
        /// 
        /// 
        /// 
        /// -1下单未支付
        /// -2已支付，门店库存锁定
        /// -3已支付，门店已取消订单
        /// -4已支付，申请退款
        /// -5已支付，退款审核通过
        /// -6已支付，退款审核拒绝
        /// -7退款关闭
        /// -8退款成功
        /// -9部分退款成功
        /// -10用户确认收货
        /// -11订单完成
        /// </summary>
        public String orderStatus { 
            // Statuses are negative numbers in text form. Match whole values, since
            // StartsWith("-1") also matches "-10" and "-11". Ordinal order puts "-10" before "-2",
            // so parse with int.Parse when ordering by number.
            get{
                return OrderStatus;
            }
            set{
                this.OrderStatus = value; 
            }
        }

        ///<summary>
        /// 子站长id。
        /// </summary>
        private String ParentId;

        /// <summary>
        /// 子站长id。
        /// </summary>
        public String parentId { 
            get{
                return ParentId;
            }
            set{
                this.ParentId = value; 
            }
        }

        ///<summary>
        /// PID。
        /// 
        /// 实际分配的identity。
        /// </summary>
        private String Pid;

        /// <summary>
        /// PID。
        /// 
        /// 实际分配的identity。
        /// </summary>
        public String pid { 
            // pid, parentId and traceId are independent strings, and none is derived from another
            // here.
            get{
                return Pid;
            }
            set{
                this.Pid = value; 
            }
        }

        ///<summary>
        /// 推广key
        /// </summary>
        private String Promotion;

        /// <summary>
        /// 推广key
        /// </summary>
        public String promotion { 
            get{
                return Promotion;
            }
            set{
                this.Promotion = value; 
            }
        }

        ///<summary>
        /// 商品id。
        /// </summary>
        private String RelItemId;

        /// <summary>
        /// 商品id。
        /// </summary>
        public String relItemId { 
            // Ids stay text, so leading zeros survive. Compare them as strings, not numbers.
            get{
                return RelItemId;
            }
            set{
                this.RelItemId = value; 
            }
        }

        ///<summary>
        /// 商店id。
        /// </summary>
        private String RelShopId;

        /// <summary>
        /// 商店id。
        /// </summary>
        public String relShopId { 
            get{
                return RelShopId;
            }
            set{
                this.RelShopId = value; 
            }
        }

        ///<summary>
        /// 结算状态：
        /// 
        /// 
        /// 
        /// 
        /// 
        /// 
        /// 
        /// 
        /// N不能结算
        /// 
        /// Y佣金已结算
        /// 
        /// I暂时冻结
        /// 
        /// K处于淘宝客结算流程中，一般仅为已完成订单进入结算状态
        /// 
        /// P正方订单结算确认中
        /// </summary>
        private String SettleStatus;

        /// <summary>
        /// 结算状态：
        /// 
        /// 
        /// 
        /// 
        /// 
        /// 
        /// 
        /// 
        /// N不能结算
        /// 
        /// Y佣金已结算
        /// 
        /// I暂时冻结
        /// 
        /// K处于淘宝客结算流程中，一般仅为已完成订单进入结算状态
        /// 
        /// P正方订单结算确认中
        /// </summary>
        public String settleStatus { 
            // Single-letter codes are stored as received. String equality is case-sensitive, so
            // "y" would not match "Y".
            get{
                return SettleStatus;
            }
            set{
                this.SettleStatus = value; 
            }
        }

        ///<summary>
        /// 子站长分成比例
        /// </summary>
        private String SubSideRate;

        /// <summary>
        /// 子站长分成比例
        /// </summary>
        public String subSideRate { 
            // The rate is text with its scale set by the response, so parse it before applying it
            // to any amount.
            get{
                return SubSideRate;
            }
            set{
                this.SubSideRate = value; 
            }
        }

        ///<summary>
        /// 用于标identity推广渠道的指定参数。
        /// </summary>
        private String TraceId;

        /// <summary>
        /// 用于标identity推广渠道的指定参数。
        /// </summary>
        public String traceId { 
            get{
                return TraceId;
            }
            set{
                this.TraceId = value; 
            }
        }

    }
}
