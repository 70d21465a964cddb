/*
 * Describes one order line in detail as string properties, each a public lower-camel accessor over
 * a private upper-camel field of the same name. Every getter returns its field and every setter
 * overwrites it with no validation or conversion. Identifiers, amounts, rates, times, flags and
 * the picture address are therefore all text and null until assigned. Money fields such as
 * payAmount, prePayCommission and returnCommission sit side by side and are never computed from
 * one another or from commissionRatio. Callers must parse numbers and dates themselves and decide
 * how to treat null, empty or malformed values.
 */
using System;

namespace teltero.Models.CustomNetallianceModel
{
    /// <summary>
    /// OrderQueryOrderDetailRes Data Structure.
    /// </summary>
    public class OrderQueryOrderDetailRes{

        ///<summary>
        /// 子账号标识
        /// </summary>
        private String ChildAccountId;

        /// <summary>
        /// 子账号标识
        /// </summary>
        public String childAccountId { 
            // Returns null until the setter runs, because the class has no constructor or
            // initializer.
            get{
                return ChildAccountId;
            }
            set{
                this.ChildAccountId = value; 
            }
        }

        ///<summary>
        /// 佣金比例
        /// </summary>
        private String CommissionRatio;

        /// <summary>
        /// 佣金比例
        /// </summary>
        public String commissionRatio { 
            // Returns the ratio as stored text; no percent or fraction form is imposed here.
            get{
                return CommissionRatio;
            }
            set{
                this.CommissionRatio = value; 
            }
        }

        ///<summary>
        /// 用户custno
        /// </summary>
        private String CustNo;

        /// <summary>
        /// 用户custno
        /// </summary>
        public String custNo { 
            // The customer number is kept as a string, so leading zeros are preserved.
            get{
                return CustNo;
            }
            set{
                this.CustNo = value; 
            }
        }

        ///<summary>
        /// 业务小组名称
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
            // The count is text and parsing is left to callers; int.Parse throws on both null and
            // an empty string.
            get{
                return GoodsNum;
            }
            set{
                this.GoodsNum = value; 
            }
        }

        ///<summary>
        /// 订单行标识
        /// </summary>
        private String OrderLineFlag;

        /// <summary>
        /// 订单行标识
        /// </summary>
        public String orderLineFlag { 
            // Returns the flag text as stored; no set of allowed flags is enforced.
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
            // The sequence is stored as text, so a string sort places "10" before "2"; parse it
            // before ordering lines.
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
            // Returns the origin value unchanged; no allowed values are checked.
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
            // The change time is free text, so compare values as strings only if every one uses a
            // single fixed-width format.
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
            // Returns the status text as stored; the class holds no status code that it would be
            // derived from.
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
            // The submit and pay times are independent fields, and nothing checks their order.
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
            // Returns the order type as text, so callers must match exact strings.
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
            // The paid amount is text, so summing lines means parsing each value and handling null
            // first.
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
            // The pay time is text and null until set, so check for null before parsing it as a
            // date.
            get{
                return PayTime;
            }
            set{
                this.PayTime = value; 
            }
        }

        ///<summary>
        /// 商品主图url
        /// </summary>
        private String PictureUrl;

        /// <summary>
        /// 商品主图url
        /// </summary>
        public String pictureUrl { 
            // The picture address is stored as given and not validated as a URL.
            get{
                return PictureUrl;
            }
            set{
                this.PictureUrl = value; 
            }
        }

        ///<summary>
        /// 推广资源位id
        /// </summary>
        private String PositionId;

        /// <summary>
        /// 推广资源位id
        /// </summary>
        public String positionId { 
            // The position id is text, kept separate from promotion, and neither is derived from
            // the other.
            get{
                return PositionId;
            }
            set{
                this.PositionId = value; 
            }
        }

        ///<summary>
        /// 预估佣金
        /// </summary>
        private String PrePayCommission;

        /// <summary>
        /// 预估佣金
        /// </summary>
        public String prePayCommission { 
            // The estimated commission is stored, not derived. With payAmount "50.00" and a ratio
            // parsing to 0.1, this still returns only what was assigned, not necessarily "5.00".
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
            // The category codes at three levels are set one by one, and no hierarchy check ties
            // them together.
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
            // Returns the product name as stored.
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
            // The second-level code is set independently of the first and third.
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

        ///<summary>
        /// 推广key
        /// </summary>
        private String Promotion;

        /// <summary>
        /// 推广key
        /// </summary>
        public String promotion { 
            // Returns the promotion value unchanged; it is not split or parsed here.
            get{
                return Promotion;
            }
            set{
                this.Promotion = value; 
            }
        }

        ///<summary>
        /// 预估回佣金额
        /// </summary>
        private String ReturnCommission;

        /// <summary>
        /// 预估回佣金额
        /// </summary>
        public String returnCommission { 
            // Returns the separately stored return-commission text; it is not computed from
            // prePayCommission or from any ratio.
            get{
                return ReturnCommission;
            }
            set{
                this.ReturnCommission = value; 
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
            // Returns saleNum as stored; the class does not relate it to goodsNum.
            get{
                return SaleNum;
            }
            set{
                this.SaleNum = value; 
            }
        }

        ///<summary>
        /// 推广渠道
        /// </summary>
        private String SaleType;

        /// <summary>
        /// 推广渠道
        /// </summary>
        public String saleType { 
            // Returns the channel text unchanged; the class has no fixed set of channels.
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
            // The seller code and sellName are independent, so updating one leaves the other as it
            // was.
            get{
                return SellerCode;
            }
            set{
                this.SellerCode = value; 
            }
        }

        ///<summary>
        /// 卖家名称
        /// </summary>
        private String SellName;

        /// <summary>
        /// 卖家名称
        /// </summary>
        public String sellName { 
            // Returns the seller name as stored, or null if it was never set.
            get{
                return SellName;
            }
            set{
                this.SellName = value; 
            }
        }

        ///<summary>
        /// 是否违规
        /// </summary>
        private String Violation;

        /// <summary>
        /// 是否违规
        /// </summary>
        public String violation { 
            // Returns the violation flag as text, so callers must compare exact strings since
            // there is no bool conversion.
            get{
                return Violation;
            }
            set{
                this.Violation = value; 
            }
        }

        /// <summary>
        /// Stored and returned unchanged, like every other field here.
        /// </summary>
        private String StatParam;

        /// <summary>
        /// stat_param
        /// </summary>
        public String statParam { 
            // Returns the stored text for statParam; its contents are not parsed here.
            get{
                return StatParam;
            }
            // Overwrites any earlier value and accepts null.
            set{
                this.StatParam = value; 
            }
        }


    }
}
