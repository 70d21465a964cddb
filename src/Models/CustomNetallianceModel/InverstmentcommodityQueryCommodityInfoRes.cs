/*
 * Holds one commodity's details: code, name and type, several prices, sales, status and supplier
 * fields, selling point, a product URL, a rate, a forbidden-marketing flag and a list of picture
 * entries. Every scalar is a string in a private field behind a pass-through property, so prices,
 * counts, rates and flags arrive as text for callers to parse. The picture list goes through
 * JNListConverter by way of its attribute. Nothing here computes, validates or relates one field
 * to another.
 */
using System.Collections.Generic;
using teltero.Parsers;
using Newtonsoft.Json;



namespace teltero.Models.CustomNetallianceModel
{
    /// <summary>
    ///commodityInfo节点，商品信息
    /// </summary>
    public class InverstmentcommodityQueryCommodityInfoRes
    {
        
                ///<summary>
                ///是否包邮
                ///</summary>
                private string Baoyou;
                ///<summary>
                ///商品编码
                ///</summary>
                private string CommodityCode;
                ///<summary>
                ///商品名称
                ///</summary>
                private string CommodityName;
                ///<summary>
                ///商品价格
                ///</summary>
                private string CommodityPrice;
                ///<summary>
                ///商品类型
                ///</summary>
                private string CommodityType;
                ///<summary>
                ///月销量
                ///</summary>
                private string MonthSales;
                ///<summary>
                ///图片列表
                ///</summary>
                private List<InverstmentcommodityQueryPictureUrlRes> PictureUrl;
                ///<summary>
                ///价格类型:PRICE_TYPE_INERNET(平台价格),PRICE_TYPE_AGREEMENT(协议价)...
                ///</summary>
                private string PriceType;
                ///<summary>
                ///价格类型：PRICE_TYPE_INERNET(平台价格),PRICE_TYPE_AGREEMENT(协议价)...
                ///</summary>
                private string PriceTypeCode;
                ///<summary>
                ///单品页地址，拼接联盟推广关系，返回联盟单品页地址
                ///</summary>
                private string ProductUrl;
                ///<summary>
                ///佣金比例
                ///</summary>
                private string Rate;
                ///<summary>
                ///商品状态
                ///</summary>
                private string SaleStatus;
                ///<summary>
                ///商品卖点
                ///</summary>
                private string SellingPoint;
                ///<summary>
                ///平台价
                ///</summary>
                private string SnPrice;
                ///<summary>
                ///供应商编码
                ///</summary>
                private string SupplierCode;
                ///<summary>
                ///供应商名称
                ///</summary>
                private string SupplierName;
                ///<summary>
                ///禁止营销标识,Y代表是
                ///</summary>
                private string ForbiddenMark;
        
                /// <summary>
                /// 是否包邮;
                /// </summary>
                public string baoyou
                {
                    get
                    {
                        // A yes/no meaning is stored as text, so callers must compare strings;
                        // null compares unequal to any literal.
                        return Baoyou;	
                    }
                    set
                    {
                        // Accepts any text; no true/false conversion takes place.
                        this.Baoyou=value;
                    }
                }
        
                /// <summary>
                /// 商品编码;
                /// </summary>
                public string commodityCode
                {
                    get
                    {
                        // Returned as text, keeping any leading zeros.
                        return CommodityCode;	
                    }
                    set
                    {
                        // No uniqueness or format check on the code.
                        this.CommodityCode=value;
                    }
                }
        
                /// <summary>
                /// 商品名称;
                /// </summary>
                public string commodityName
                {
                    get
                    {
                        // Returned exactly as stored.
                        return CommodityName;	
                    }
                    set
                    {
                        // Accepts null or empty text.
                        this.CommodityName=value;
                    }
                }
        
                /// <summary>
                /// 商品价格;
                /// </summary>
                public string commodityPrice
                {
                    get
                    {
                        // The price is text, so comparing two prices as strings misorders them:
                        // "100" sorts before "99" in an ordinal comparison. Parse to decimal
                        // first.
                        return CommodityPrice;	
                    }
                    set
                    {
                        // Stored separately from snPrice; the two are never reconciled here.
                        this.CommodityPrice=value;
                    }
                }
        
                /// <summary>
                /// 商品类型;
                /// </summary>
                public string commodityType
                {
                    get
                    {
                        // Raw type text, not mapped to any enum in this class.
                        return CommodityType;	
                    }
                    set
                    {
                        // Any value is accepted.
                        this.CommodityType=value;
                    }
                }
        
                /// <summary>
                /// 月销量;
                /// </summary>
                public string monthSales
                {
                    get
                    {
                        // Text count; int.TryParse gives a number and treats null or empty as
                        // failure instead of throwing.
                        return MonthSales;	
                    }
                    set
                    {
                        // No range check, so negative or non-numeric text is stored as given.
                        this.MonthSales=value;
                    }
                }
        
                /// <summary>
                /// 图片列表;
                /// </summary>
                [JsonConverter(typeof(JNListConverter))]
                public List<InverstmentcommodityQueryPictureUrlRes> pictureUrl
                {
                    get
                    {
                        // Null if no list was set, so callers should guard before indexing or
                        // looping.
                        return PictureUrl;	
                    }
                    set
                    {
                        // Keeps the caller's list reference, not a copy.
                        this.PictureUrl=value;
                    }
                }
        
                /// <summary>
                /// 价格类型:PRICE_TYPE_INERNET(平台价格),PRICE_TYPE_AGREEMENT(协议价)...;
                /// </summary>
                public string priceType
                {
                    get
                    {
                        // Stored apart from priceTypeCode; nothing keeps the two in agreement.
                        return PriceType;	
                    }
                    set
                    {
                        // Any text is accepted; the listed codes are not enforced.
                        this.PriceType=value;
                    }
                }
        
                /// <summary>
                /// 价格类型：PRICE_TYPE_INERNET(平台价格),PRICE_TYPE_AGREEMENT(协议价)...;
                /// </summary>
                public string priceTypeCode
                {
                    get
                    {
                        // Compared as text by callers; no enum conversion happens here.
                        return PriceTypeCode;	
                    }
                    set
                    {
                        // Overwrites only this field.
                        this.PriceTypeCode=value;
                    }
                }
        
                /// <summary>
                /// 单品页地址，拼接联盟推广关系，返回联盟单品页地址;
                /// </summary>
                public string productUrl
                {
                    get
                    {
                        // Returned as stored; no URL encoding or validation is done.
                        return ProductUrl;	
                    }
                    set
                    {
                        // Accepts any string, including one that is not a valid URI.
                        this.ProductUrl=value;
                    }
                }
        
                /// <summary>
                /// 佣金比例;
                /// </summary>
                public string rate
                {
                    get
                    {
                        // Whether the text is a fraction or a percentage is not fixed by this
                        // class. Callers must parse it and apply their own scale.
                        return Rate;	
                    }
                    set
                    {
                        // No range check, so values above 100 or below 0 are accepted.
                        this.Rate=value;
                    }
                }
        
                /// <summary>
                /// 商品状态;
                /// </summary>
                public string saleStatus
                {
                    get
                    {
                        // Raw status text with no mapping to a status set.
                        return SaleStatus;	
                    }
                    set
                    {
                        // Accepts null or empty.
                        this.SaleStatus=value;
                    }
                }
        
                /// <summary>
                /// 商品卖点;
                /// </summary>
                public string sellingPoint
                {
                    get
                    {
                        // Free text returned unchanged.
                        return SellingPoint;	
                    }
                    set
                    {
                        // No length limit is applied.
                        this.SellingPoint=value;
                    }
                }
        
                /// <summary>
                /// 平台价;
                /// </summary>
                public string snPrice
                {
                    get
                    {
                        // A second price field held independently of commodityPrice; either can be
                        // null.
                        return SnPrice;	
                    }
                    set
                    {
                        // Stored as text without parsing.
                        this.SnPrice=value;
                    }
                }
        
                /// <summary>
                /// 供应商编码;
                /// </summary>
                public string supplierCode
                {
                    get
                    {
                        // Text code, compared by exact characters.
                        return SupplierCode;	
                    }
                    set
                    {
                        // Not checked against supplierName.
                        this.SupplierCode=value;
                    }
                }
        
                /// <summary>
                /// 供应商名称;
                /// </summary>
                public string supplierName
                {
                    get
                    {
                        // Returned as stored.
                        return SupplierName;	
                    }
                    set
                    {
                        // Setting the name does not change supplierCode.
                        this.SupplierName=value;
                    }
                }
        
                /// <summary>
                /// 禁止营销标识,Y代表是;
                /// </summary>
                public string forbiddenMark
                {
                    get
                    {
                        // The field's note names Y as the marker. string.Equals(forbiddenMark,
                        // "Y") is false for null or lowercase y, so those read as not marked.
                        return ForbiddenMark;	
                    }
                    set
                    {
                        // Any text is stored; no normalisation to Y or N happens.
                        this.ForbiddenMark=value;
                    }
                }
        

    }
}
