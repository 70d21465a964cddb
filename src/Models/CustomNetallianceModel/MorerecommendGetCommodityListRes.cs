/*
 * Models one recommended commodity as string properties plus two list properties, each a public
 * lower-camel accessor over a private upper-camel field of the same name. Prices, coupon figures,
 * group-buy figures, flags and codes are all kept as text, and the setters store them without
 * checks. The formats and code sets documented on the properties are therefore not enforced here.
 * The orderActivity and picList properties carry a Newtonsoft JsonConverter attribute naming
 * JNListConverter, so Json.NET handles those two values through that converter instead of its
 * default list handling.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomNetallianceModel
{
    /// <summary>
    /// MorerecommendGetCommodityListRes Data Structure.
    /// </summary>
    public class MorerecommendGetCommodityListRes{

        ///<summary>
        /// 活动秘钥
        /// </summary>
        private String ActivitySecretKey;

        /// <summary>
        /// 活动秘钥
        /// </summary>
        public String activitySecretKey { 
            get{
                return ActivitySecretKey;
            }
            set{
                this.ActivitySecretKey = value; 
            }
        }

        /// <summary>
        /// The flag is kept as a string rather than a bool, so callers must agree on its exact text
        /// form.
        /// </summary>
        private String Baoyou;

        /// <summary>
        /// 是否包邮
        /// </summary>
        public String baoyou { 
            get{
                return Baoyou;
            }
            set{
                this.Baoyou = value; 
            }
        }

        /// <summary>
        /// The amount is stored as text, so its two-decimal form is whatever the source supplied:
        /// "12.50" stays "12.50", and no rounding happens here.
        /// </summary>
        private String CommissionPrice;

        /// <summary>
        /// 佣金金额 进止小数点后二位
        /// </summary>
        public String commissionPrice { 
            get{
                return CommissionPrice;
            }
            set{
                this.CommissionPrice = value; 
            }
        }

        /// <summary>
        /// Kept separate from commissionPrice; the class never checks that the price and rate agree
        /// with the amount.
        /// </summary>
        private String CommissionRate;

        /// <summary>
        /// 佣金比例
        /// </summary>
        public String commissionRate { 
            get{
                return CommissionRate;
            }
            set{
                this.CommissionRate = value; 
            }
        }

        private String CommodityCode;

        /// <summary>
        /// 商品编码
        /// </summary>
        public String commodityCode { 
            get{
                return CommodityCode;
            }
            set{
                this.CommodityCode = value; 
            }
        }

        private String CommodityName;

        /// <summary>
        /// 商品名称
        /// </summary>
        public String commodityName { 
            get{
                return CommodityName;
            }
            set{
                this.CommodityName = value; 
            }
        }

        /// <summary>
        /// The sale price is text, stored apart from snPrice, couponSpecialPrice and pgPrice, and
        /// no member chooses among them.
        /// </summary>
        private String CommodityPrice;

        /// <summary>
        /// 售价 小数点后二位
        /// </summary>
        public String commodityPrice { 
            get{
                return CommodityPrice;
            }
            set{
                this.CommodityPrice = value; 
            }
        }

        /// <summary>
        /// The setter accepts any string, so a value outside the documented codes, or null, is
        /// stored without error.
        /// </summary>
        private String CommodityType;

        /// <summary>
        /// 商品供应方类型 0：自营自采 1：自营代采 2：第三方自采 3：第三方代采
        /// </summary>
        public String commodityType { 
            get{
                return CommodityType;
            }
            set{
                this.CommodityType = value; 
            }
        }

        private String CouponActiveId;

        /// <summary>
        /// 优惠券活动ID 没有返回空
        /// </summary>
        public String couponActiveId { 
            get{
                return CouponActiveId;
            }
            set{
                this.CouponActiveId = value; 
            }
        }

        /// <summary>
        /// The coupon fields are independent: an empty couponActiveId does not clear couponAmount
        /// or couponPrice. Callers must check each field and treat both null and empty text as
        /// absent.
        /// </summary>
        private String CouponAmount;

        /// <summary>
        /// 优惠券金额 若无优惠券可返回空字符串
        /// </summary>
        public String couponAmount { 
            get{
                return CouponAmount;
            }
            set{
                this.CouponAmount = value; 
            }
        }

        private String CouponPrice;

        /// <summary>
        /// 优惠券限制金额 若无优惠券可返回空字符串
        /// </summary>
        public String couponPrice { 
            get{
                return CouponPrice;
            }
            set{
                this.CouponPrice = value; 
            }
        }

        /// <summary>
        /// The after-coupon price is stored, not computed. With a commodityPrice of "100.00" and a
        /// couponAmount of "10.00", this field holds whatever was supplied, which need not be
        /// "90.00".
        /// </summary>
        private String CouponSpecialPrice;

        /// <summary>
        /// 券后价
        /// </summary>
        public String couponSpecialPrice { 
            get{
                return CouponSpecialPrice;
            }
            set{
                this.CouponSpecialPrice = value; 
            }
        }

        private String ImgVersion;

        /// <summary>
        /// 图片版本号
        /// </summary>
        public String imgVersion { 
            get{
                return ImgVersion;
            }
            set{
                this.ImgVersion = value; 
            }
        }

        /// <summary>
        /// The ownership code is text, so compare it against the documented strings, since no enum
        /// or range check applies.
        /// </summary>
        private String IsOwnCommodity;

        /// <summary>
        /// 1 自营商品 2 第三方商品
        /// </summary>
        public String isOwnCommodity { 
            get{
                return IsOwnCommodity;
            }
            set{
                this.IsOwnCommodity = value; 
            }
        }

        private String MinOrderQuantity;

        /// <summary>
        /// 最小购买数量
        /// </summary>
        public String minOrderQuantity { 
            get{
                return MinOrderQuantity;
            }
            set{
                this.MinOrderQuantity = value; 
            }
        }

        /// <summary>
        /// The sales-count comment asks for digits only, but the setter does not enforce that, so
        /// parse defensively.
        /// </summary>
        private String MonthlySales;

        /// <summary>
        /// 30天销量 只支持数字
        /// </summary>
        public String monthlySales { 
            get{
                return MonthlySales;
            }
            set{
                this.MonthlySales = value; 
            }
        }

        /// <summary>
        /// Holds the list reference itself. The getter returns that same instance, so adding to it
        /// changes this object's contents.
        /// </summary>
        private List<MorerecommendGetOrderActivityRes> OrderActivity;

        /// <summary>
        /// Makes Json.NET use JNListConverter for this property instead of its built-in list
        /// handling.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<MorerecommendGetOrderActivityRes> orderActivity { 
            get{
                return OrderActivity;
            }
            set{
                this.OrderActivity = value; 
            }
        }

        private String PgActionId;

        /// <summary>
        /// 拼购活动ID 若无拼购活动可返回空字符串
        /// </summary>
        public String pgActionId { 
            get{
                return PgActionId;
            }
            set{
                this.PgActionId = value; 
            }
        }

        private String PgNum;

        /// <summary>
        /// 拼购阈值 若无拼购活动可返回空字符串
        /// </summary>
        public String pgNum { 
            get{
                return PgNum;
            }
            set{
                this.PgNum = value; 
            }
        }

        /// <summary>
        /// The group-buy price, threshold and id are set independently, and nothing ties them to
        /// priceTypeCode.
        /// </summary>
        private String PgPrice;

        /// <summary>
        /// 拼购价 若无拼购活动可返回空字符串
        /// </summary>
        public String pgPrice { 
            get{
                return PgPrice;
            }
            set{
                this.PgPrice = value; 
            }
        }

        /// <summary>
        /// Same reference behaviour as orderActivity: the stored list is shared, not copied.
        /// </summary>
        private List<MorerecommendGetPicListRes> PicList;

        /// <summary>
        /// Uses the same converter type as orderActivity, so both list properties go through one
        /// path.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<MorerecommendGetPicListRes> picList { 
            get{
                return PicList;
            }
            set{
                this.PicList = value; 
            }
        }

        private String PriceType;

        /// <summary>
        /// 获取商品的价格类型，展示描述
        /// </summary>
        public String priceType { 
            get{
                return PriceType;
            }
            set{
                this.PriceType = value; 
            }
        }

        /// <summary>
        /// The price type code is free text. priceType is a separate display string and is not
        /// derived from this code.
        /// </summary>
        private String PriceTypeCode;

        /// <summary>
        /// 获取商品的价格类型，取值范围(RETAIL_PRICE:普通商品,PG_PRICE:拼购商品,
        /// </summary>
        public String priceTypeCode { 
            get{
                return PriceTypeCode;
            }
            set{
                this.PriceTypeCode = value; 
            }
        }

        private String ProductUrl;

        /// <summary>
        /// 商品推广链接
        /// </summary>
        public String productUrl { 
            get{
                return ProductUrl;
            }
            set{
                this.ProductUrl = value; 
            }
        }

        /// <summary>
        /// The sale status is a string and the documented codes are not checked, so test for the
        /// exact text the caller expects.
        /// </summary>
        private String SaleStatus;

        /// <summary>
        /// 销售状态 0 暂不销售 1 可销售
        /// </summary>
        public String saleStatus { 
            get{
                return SaleStatus;
            }
            set{
                this.SaleStatus = value; 
            }
        }

        private String SellingPoint;

        /// <summary>
        /// 卖点描述
        /// </summary>
        public String sellingPoint { 
            get{
                return SellingPoint;
            }
            set{
                this.SellingPoint = value; 
            }
        }

        /// <summary>
        /// The platform price is held apart from commodityPrice; which one to show is left to
        /// callers.
        /// </summary>
        private String SnPrice;

        /// <summary>
        /// 平台价 小数点后二位
        /// </summary>
        public String snPrice { 
            get{
                return SnPrice;
            }
            set{
                this.SnPrice = value; 
            }
        }

        /// <summary>
        /// The supplier code is stored unchanged.
        /// </summary>
        private String SupplierCode;

        /// <summary>
        /// 供应商编码
        /// </summary>
        public String supplierCode { 
            get{
                return SupplierCode;
            }
            set{
                this.SupplierCode = value; 
            }
        }

        ///<summary>
        /// 禁止标签：不能使用优惠券，不能使用代金券置空：不做限制
        /// </summary>
        private String ForbiddenMark;

        /// <summary>
        /// 禁止标签：不能使用优惠券，不能使用代金券置空：不做限制
        /// </summary>
        public String forbiddenMark { 
            get{
                return ForbiddenMark;
            }
            // Overwrites any earlier mark; the class does not merge multiple restrictions.
            set{
                this.ForbiddenMark = value; 
            }
        }

    }
}
