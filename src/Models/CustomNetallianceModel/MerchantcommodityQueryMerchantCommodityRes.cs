/*
 * Carries one merchant commodity entry as twelve string properties, each a public lower-camel
 * accessor over a private upper-camel field of the same name. Getters return the stored field and
 * setters overwrite it unconditionally. The price, rate, commission and link values therefore stay
 * exactly as supplied and are null until set. No member derives one value from another, so
 * prePayCommission is not recalculated when payPrice or rate changes.
 */
using System;

namespace teltero.Models.CustomNetallianceModel
{
    /// <summary>
    /// MerchantcommodityQueryMerchantCommodityRes Data Structure.
    /// </summary>
    public class MerchantcommodityQueryMerchantCommodityRes{

        ///<summary>
        /// 商品编码
        /// </summary>
        private String CommCode;

        /// <summary>
        /// 商品编码
        /// </summary>
        public String commCode { 
            // Returns whatever was last assigned. The private field differs from this property
            // only by letter case, which C# treats as distinct names.
            get{
                return CommCode;
            }
            set{
                this.CommCode = value; 
            }
        }

        ///<summary>
        /// 商品名称
        /// </summary>
        private String CommName;

        /// <summary>
        /// 商品名称
        /// </summary>
        public String commName { 
            get{
                return CommName;
            }
            set{
                this.CommName = value; 
            }
        }

        ///<summary>
        /// 一级类目编码
        /// </summary>
        private String FirstCategoryCode;

        /// <summary>
        /// 一级类目编码
        /// </summary>
        public String firstCategoryCode { 
            get{
                return FirstCategoryCode;
            }
            set{
                this.FirstCategoryCode = value; 
            }
        }

        ///<summary>
        /// 卖家编码
        /// </summary>
        private String MertCode;

        /// <summary>
        /// 卖家编码
        /// </summary>
        public String mertCode { 
            // The seller code and mertName are set independently, and nothing keeps them
            // consistent.
            get{
                return MertCode;
            }
            set{
                this.MertCode = value; 
            }
        }

        ///<summary>
        /// 卖家名称
        /// </summary>
        private String MertName;

        /// <summary>
        /// 卖家名称
        /// </summary>
        public String mertName { 
            get{
                return MertName;
            }
            set{
                this.MertName = value; 
            }
        }

        ///<summary>
        /// 售价（单位：元）
        /// </summary>
        private String PayPrice;

        /// <summary>
        /// 售价（单位：元）
        /// </summary>
        public String payPrice { 
            // Returns the price text unchanged, so a value such as "19.90" keeps its trailing zero
            // because nothing parses it.
            get{
                return PayPrice;
            }
            // Accepts any string with no check, including null, negative or non-numeric text.
            set{
                this.PayPrice = value; 
            }
        }

        ///<summary>
        /// 联盟PC扩展链接
        /// </summary>
        private String PcExtendUrl;

        /// <summary>
        /// 联盟PC扩展链接
        /// </summary>
        public String pcExtendUrl { 
            // The PC and WAP links are separate fields, so setting one leaves the other unchanged.
            get{
                return PcExtendUrl;
            }
            set{
                this.PcExtendUrl = value; 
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
            // Returns the stored commission only. It is never derived from payPrice or rate, so
            // the three can disagree if they are set separately.
            get{
                return PrePayCommission;
            }
            set{
                this.PrePayCommission = value; 
            }
        }

        ///<summary>
        /// 商品主图URL
        /// </summary>
        private String ProdPicUrl;

        /// <summary>
        /// 商品主图URL
        /// </summary>
        public String prodPicUrl { 
            get{
                return ProdPicUrl;
            }
            set{
                this.ProdPicUrl = value; 
            }
        }

        ///<summary>
        /// 佣金比例
        /// </summary>
        private String Rate;

        /// <summary>
        /// 佣金比例
        /// </summary>
        public String rate { 
            // The rate is text, with no unit or range enforced here.
            get{
                return Rate;
            }
            set{
                this.Rate = value; 
            }
        }

        ///<summary>
        /// 门店类型
        /// </summary>
        private String StoreType;

        /// <summary>
        /// 门店类型
        /// </summary>
        public String storeType { 
            // The store type is free text; the class defines no list of allowed values.
            get{
                return StoreType;
            }
            set{
                this.StoreType = value; 
            }
        }

        ///<summary>
        /// 联盟WAP扩展链接
        /// </summary>
        private String WapExtendUrl;

        /// <summary>
        /// 联盟WAP扩展链接
        /// </summary>
        public String wapExtendUrl { 
            get{
                return WapExtendUrl;
            }
            set{
                this.WapExtendUrl = value; 
            }
        }

    }
}
