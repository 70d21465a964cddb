/*
 * Holds one order line as string properties. Each public lower-camel property wraps a private
 * field with the same name in upper camel case. Every getter returns its field, and every setter
 * overwrites it with no check, conversion or event, so each value stays exactly as supplied and is
 * null until set. Amounts, rates, counts and times are all text, so a caller that computes with
 * them must parse each one and handle null or malformed input.
 */
using System;

namespace teltero.Models.CustomNetallianceModel
{
    /// <summary>
    /// LeaderorderQueryOrderDetailRes Data Structure.
    /// </summary>
    public class LeaderorderQueryOrderDetailRes{

        ///<summary>
        /// 各种推广活动id如:合并支付id
        /// </summary>
        private String ActivityID;

        /// <summary>
        /// 各种推广活动id
        /// </summary>
        public String activityID { 
            // Returns null until the setter has run, because the field has no initializer and the
            // class has no constructor.
            get{
                return ActivityID;
            }
            // Stores the value as given: a later assignment replaces an earlier one, and null is
            // accepted.
            set{
                this.ActivityID = value; 
            }
        }

        ///<summary>
        /// 各种推广类型
        /// </summary>
        private String ActivityType;

        /// <summary>
        /// 各种推广类型
        /// </summary>
        public String activityType { 
            get{
                return ActivityType;
            }
            set{
                this.ActivityType = value; 
            }
        }

        ///<summary>
        /// 子账号标识
        /// </summary>
        private String ChildAccountId;

        /// <summary>
        /// 子账号标识
        /// </summary>
        public String childAccountId { 
            get{
                return ChildAccountId;
            }
            set{
                this.ChildAccountId = value; 
            }
        }

        /// <summary>
        /// The casing differs from the prePayCommission field further down, so these are two
        /// separate values and neither is copied into the other.
        /// </summary>
        private String CommanderprePayCommission;

        /// <summary>
        /// 团长佣金
        /// </summary>
        public String commanderprePayCommission { 
            get{
                return CommanderprePayCommission;
            }
            set{
                this.CommanderprePayCommission = value; 
            }
        }

        /// <summary>
        /// Kept apart from commissionRatio; the class never derives one rate from the other.
        /// </summary>
        private String Commanderrate;

        /// <summary>
        /// 团长比例
        /// </summary>
        public String commanderrate { 
            get{
                return Commanderrate;
            }
            set{
                this.Commanderrate = value; 
            }
        }

        /// <summary>
        /// The rate is stored as text with no scale or range enforced, so any string the setter
        /// receives is returned unchanged.
        /// </summary>
        private String CommissionRatio;

        /// <summary>
        /// 佣金比例
        /// </summary>
        public String commissionRatio { 
            get{
                return CommissionRatio;
            }
            set{
                this.CommissionRatio = value; 
            }
        }

        private String GoodsGroupCatalog;

        /// <summary>
        /// 业务小组名称
        /// </summary>
        public String goodsGroupCatalog { 
            get{
                return GoodsGroupCatalog;
            }
            set{
                this.GoodsGroupCatalog = value; 
            }
        }

        /// <summary>
        /// The count is stored as a string, so "3" and "03" are different values here even though
        /// they parse to the same number.
        /// </summary>
        private String GoodsNum;

        /// <summary>
        /// 商品数量
        /// </summary>
        public String goodsNum { 
            get{
                return GoodsNum;
            }
            set{
                this.GoodsNum = value; 
            }
        }

        private String OrderLineFlag;

        /// <summary>
        /// 订单行标识
        /// </summary>
        public String orderLineFlag { 
            get{
                return OrderLineFlag;
            }
            set{
                this.OrderLineFlag = value; 
            }
        }

        private String OrderLineNumber;

        /// <summary>
        /// 订单行序列
        /// </summary>
        public String orderLineNumber { 
            get{
                return OrderLineNumber;
            }
            set{
                this.OrderLineNumber = value; 
            }
        }

        private String OrderLineOrigin;

        /// <summary>
        /// 订单行来源
        /// </summary>
        public String orderLineOrigin { 
            get{
                return OrderLineOrigin;
            }
            set{
                this.OrderLineOrigin = value; 
            }
        }

        /// <summary>
        /// The time is text with no format check, so comparing two of these values as strings gives
        /// the right order only if both use the same fixed-width format.
        /// </summary>
        private String OrderLineStatusChangeTime;

        /// <summary>
        /// 订单行状态变更时间
        /// </summary>
        public String orderLineStatusChangeTime { 
            get{
                return OrderLineStatusChangeTime;
            }
            set{
                this.OrderLineStatusChangeTime = value; 
            }
        }

        private String OrderLineStatusDesc;

        /// <summary>
        /// 订单行状态描述
        /// </summary>
        public String orderLineStatusDesc { 
            get{
                return OrderLineStatusDesc;
            }
            set{
                this.OrderLineStatusDesc = value; 
            }
        }

        /// <summary>
        /// Kept separate from payTime and orderLineStatusChangeTime, and nothing here checks that
        /// the times come in order.
        /// </summary>
        private String OrderSubmitTime;

        /// <summary>
        /// 下单时间
        /// </summary>
        public String orderSubmitTime { 
            get{
                return OrderSubmitTime;
            }
            set{
                this.OrderSubmitTime = value; 
            }
        }

        private String OrderType;

        /// <summary>
        /// 订单类型
        /// </summary>
        public String orderType { 
            get{
                return OrderType;
            }
            set{
                this.OrderType = value; 
            }
        }

        /// <summary>
        /// The amount is text, so summing several lines means parsing each one, and decimal.Parse
        /// on a null value throws.
        /// </summary>
        private String PayAmount;

        /// <summary>
        /// 支付金额
        /// </summary>
        public String payAmount { 
            get{
                return PayAmount;
            }
            set{
                this.PayAmount = value; 
            }
        }

        private String PayTime;

        /// <summary>
        /// 支付时间
        /// </summary>
        public String payTime { 
            get{
                return PayTime;
            }
            set{
                this.PayTime = value; 
            }
        }

        /// <summary>
        /// The position id is kept as text, so leading zeros or non-numeric ids survive unchanged.
        /// </summary>
        private String PositionId;

        /// <summary>
        /// 推广资源位id
        /// </summary>
        public String positionId { 
            get{
                return PositionId;
            }
            set{
                this.PositionId = value; 
            }
        }

        /// <summary>
        /// Kept separate from commanderprePayCommission; neither value is computed from payAmount
        /// or from any rate in this class.
        /// </summary>
        private String PrePayCommission;

        /// <summary>
        /// 预估佣金
        /// </summary>
        public String prePayCommission { 
            get{
                return PrePayCommission;
            }
            set{
                this.PrePayCommission = value; 
            }
        }

        /// <summary>
        /// The first of three category code levels. The three fields are independent, and nothing
        /// checks that the second and third belong under the first.
        /// </summary>
        private String ProductFirstCatalog;

        /// <summary>
        /// 一级类目编码
        /// </summary>
        public String productFirstCatalog { 
            get{
                return ProductFirstCatalog;
            }
            set{
                this.ProductFirstCatalog = value; 
            }
        }

        private String ProductName;

        /// <summary>
        /// 商品名称
        /// </summary>
        public String productName { 
            get{
                return ProductName;
            }
            set{
                this.ProductName = value; 
            }
        }

        private String ProductSecondCatalog;

        /// <summary>
        /// 二级类目编码
        /// </summary>
        public String productSecondCatalog { 
            get{
                return ProductSecondCatalog;
            }
            set{
                this.ProductSecondCatalog = value; 
            }
        }

        private String ProductThirdCatalog;

        /// <summary>
        /// 三级类目编码
        /// </summary>
        public String productThirdCatalog { 
            get{
                return ProductThirdCatalog;
            }
            set{
                this.ProductThirdCatalog = value; 
            }
        }

        /// <summary>
        /// A string like the rest; the class neither parses it nor relates it to goodsNum.
        /// </summary>
        private String SaleNum;

        /// <summary>
        /// 支付物料ID
        /// </summary>
        public String saleNum { 
            get{
                return SaleNum;
            }
            set{
                this.SaleNum = value; 
            }
        }

        /// <summary>
        /// The seller code and sellerName are independent strings, so setting one never updates the
        /// other.
        /// </summary>
        private String SellerCode;

        /// <summary>
        /// 卖家编码
        /// </summary>
        public String sellerCode { 
            get{
                return SellerCode;
            }
            set{
                this.SellerCode = value; 
            }
        }

        private String SellerName;

        /// <summary>
        /// 卖家名称
        /// </summary>
        public String sellerName { 
            get{
                return SellerName;
            }
            set{
                this.SellerName = value; 
            }
        }

        /// <summary>
        /// Like every other field, it defaults to null and changes only through its setter.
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

    }
}
