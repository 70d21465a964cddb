/*
 * Represents one order line as string properties, each a public lower-camel accessor over a
 * private upper-camel field of the same name. Getters return the stored field and setters
 * overwrite it without validation, so amounts, rates, counts and times stay text and are null
 * until set. The class has no logic linking fields: prePayCommission is not derived from payAmount
 * and commissionRatio, and the three category codes are not checked against each other. Callers
 * doing arithmetic or date comparison must parse values and handle null or malformed text.
 */
using System;

namespace teltero.Models.CustomNetallianceModel
{
    /// <summary>
    /// OrderGetOrderInfoRes Data Structure.
    /// </summary>
    public class OrderGetOrderInfoRes{

        ///<summary>
        /// 子账号标识
        /// </summary>
        private String ChildAccountId;

        /// <summary>
        /// 子账号标识
        /// </summary>
        public String childAccountId { 
            // Returns null until set, because the field has no initializer and the class has no
            // constructor.
            get{
                return ChildAccountId;
            }
            set{
                this.ChildAccountId = value; 
            }
        }

        /// <summary>
        /// The ratio is text with no unit or range enforced, so any string supplied is stored as
        /// is.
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

        /// <summary>
        /// The group name is free text, stored unchanged.
        /// </summary>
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

        ///<summary>
        /// 商品数量
        /// </summary>
        private String GoodsNum;

        /// <summary>
        /// 商品数量
        /// </summary>
        public String goodsNum { 
            // The count is stored as text, so "2" and "02" compare as unequal strings even though
            // they parse to the same number.
            get{
                return GoodsNum;
            }
            set{
                this.GoodsNum = value; 
            }
        }

        /// <summary>
        /// The flag is kept as a string, so callers must compare exact text since there is no enum.
        /// </summary>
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

        ///<summary>
        /// 订单行序列
        /// </summary>
        private String OrderLineNumber;

        /// <summary>
        /// 订单行序列
        /// </summary>
        public String orderLineNumber { 
            // The line sequence is a string, so sorting lines by it as text puts "10" before "9".
            get{
                return OrderLineNumber;
            }
            set{
                this.OrderLineNumber = value; 
            }
        }

        ///<summary>
        /// 订单行来源
        /// </summary>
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

        ///<summary>
        /// 订单行状态变更时间
        /// </summary>
        private String OrderLineStatusChangeTime;

        /// <summary>
        /// 订单行状态变更时间
        /// </summary>
        public String orderLineStatusChangeTime { 
            // The time is text with no format check, so ordering these values as strings works
            // only when all use one fixed-width format.
            get{
                return OrderLineStatusChangeTime;
            }
            set{
                this.OrderLineStatusChangeTime = value; 
            }
        }

        ///<summary>
        /// 订单行状态描述
        /// </summary>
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

        ///<summary>
        /// 下单时间
        /// </summary>
        private String OrderSubmitTime;

        /// <summary>
        /// 下单时间
        /// </summary>
        public String orderSubmitTime { 
            // The submit time is independent of payTime, and nothing checks that payment follows
            // submission.
            get{
                return OrderSubmitTime;
            }
            set{
                this.OrderSubmitTime = value; 
            }
        }

        ///<summary>
        /// 订单类型
        /// </summary>
        private String OrderType;

        /// <summary>
        /// 订单类型
        /// </summary>
        public String orderType { 
            // The order type is free text, and no allowed values are checked here.
            get{
                return OrderType;
            }
            set{
                this.OrderType = value; 
            }
        }

        ///<summary>
        /// 支付金额
        /// </summary>
        private String PayAmount;

        /// <summary>
        /// 支付金额
        /// </summary>
        public String payAmount { 
            // The amount is text, and decimal.Parse throws on null, so check for null before
            // converting.
            get{
                return PayAmount;
            }
            set{
                this.PayAmount = value; 
            }
        }

        ///<summary>
        /// 支付时间
        /// </summary>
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
        /// The commission is stored, not computed. With payAmount "200.00" and a ratio that parses
        /// to 0.05, this field still holds only what was assigned, not necessarily "10.00".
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

        ///<summary>
        /// 一级类目编码
        /// </summary>
        private String ProductFirstCatalog;

        /// <summary>
        /// 一级类目编码
        /// </summary>
        public String productFirstCatalog { 
            // The first of three category levels, each set separately.
            get{
                return ProductFirstCatalog;
            }
            set{
                this.ProductFirstCatalog = value; 
            }
        }

        ///<summary>
        /// 商品名称
        /// </summary>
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

        ///<summary>
        /// 二级类目编码
        /// </summary>
        private String ProductSecondCatalog;

        /// <summary>
        /// 二级类目编码
        /// </summary>
        public String productSecondCatalog { 
            // The second-level code; the class does not verify that it lies under
            // productFirstCatalog.
            get{
                return ProductSecondCatalog;
            }
            set{
                this.ProductSecondCatalog = value; 
            }
        }

        ///<summary>
        /// 三级类目编码
        /// </summary>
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
        /// The promotion value is stored unchanged; the class does not parse or split it.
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
        /// 支付物料ID
        /// </summary>
        private String SaleNum;

        /// <summary>
        /// 支付物料ID
        /// </summary>
        public String saleNum { 
            // A string that has no relation in code to goodsNum.
            get{
                return SaleNum;
            }
            set{
                this.SaleNum = value; 
            }
        }

        /// <summary>
        /// The channel value is free text, and no fixed set of channels is enforced.
        /// </summary>
        private String SaleType;

        /// <summary>
        /// 推广渠道
        /// </summary>
        public String saleType { 
            get{
                return SaleType;
            }
            set{
                this.SaleType = value; 
            }
        }

        ///<summary>
        /// 卖家编码
        /// </summary>
        private String SellerCode;

        /// <summary>
        /// 卖家编码
        /// </summary>
        public String sellerCode { 
            // The seller code and sellName are independent, so setting one leaves the other as it
            // was.
            get{
                return SellerCode;
            }
            set{
                this.SellerCode = value; 
            }
        }

        ///<summary>
        /// 卖家姓名
        /// </summary>
        private String SellName;

        /// <summary>
        /// 卖家姓名
        /// </summary>
        public String sellName { 
            get{
                return SellName;
            }
            // Like every other setter in the class, it accepts null.
            set{
                this.SellName = value; 
            }
        }

    }
}
