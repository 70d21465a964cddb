/*
 * Holds a snapshot of shop ratings and identity: three average scores, a dynamic rating, and a
 * shop id and name. Every value is a string behind a pass-through property, so scores must be
 * parsed before use. Nothing checks their ranges.
 */
using teltero.Parsers;
using Newtonsoft.Json;



namespace teltero.Models.CustomNetallianceModel
{
    /// <summary>
    ///店铺数据快照
    /// </summary>
    public class KuaishouproductinfoGetShopInfoRes
    {
        
                ///<summary>
                ///商品描述平均分
                ///</summary>
                private string AvgDesc;
                ///<summary>
                ///物流服务平均分
                ///</summary>
                private string AvgLgst;
                ///<summary>
                ///商家服务平均分
                ///</summary>
                private string AvgServ;
                ///<summary>
                ///第三方店铺id
                ///</summary>
                private string RelShopId;
                ///<summary>
                ///第三方店铺名称
                ///</summary>
                private string RelShopName;
                ///<summary>
                ///百分比形式店铺动态评分,5.0表示100%,0.0表示0%
                ///</summary>
                private string ShopDsr;
        
                /// <summary>
                /// 商品描述平均分;
                /// </summary>
                public string avgDesc
                {
                    get
                    {
                        // Text score; parse with decimal.TryParse before comparing, since string
                        // order does not match numeric order.
                        return AvgDesc;	
                    }
                    set
                    {
                        // No range check, so any text is stored.
                        this.AvgDesc=value;
                    }
                }
        
                /// <summary>
                /// 物流服务平均分;
                /// </summary>
                public string avgLgst
                {
                    get
                    {
                        // Returned as stored, possibly null.
                        return AvgLgst;	
                    }
                    set
                    {
                        // Independent of the other averages.
                        this.AvgLgst=value;
                    }
                }
        
                /// <summary>
                /// 商家服务平均分;
                /// </summary>
                public string avgServ
                {
                    get
                    {
                        // Text score returned unchanged.
                        return AvgServ;	
                    }
                    set
                    {
                        // Accepts empty or non-numeric text.
                        this.AvgServ=value;
                    }
                }
        
                /// <summary>
                /// 第三方店铺id;
                /// </summary>
                public string relShopId
                {
                    get
                    {
                        // Text id, compared by exact characters.
                        return RelShopId;	
                    }
                    set
                    {
                        // Not checked against relShopName.
                        this.RelShopId=value;
                    }
                }
        
                /// <summary>
                /// 第三方店铺名称;
                /// </summary>
                public string relShopName
                {
                    get
                    {
                        // Returned as stored.
                        return RelShopName;	
                    }
                    set
                    {
                        // Setting the name leaves the id unchanged.
                        this.RelShopName=value;
                    }
                }
        
                /// <summary>
                /// 百分比形式店铺动态评分,5.0表示100%,0.0表示0%;
                /// </summary>
                public string shopDsr
                {
                    get
                    {
                        // Per the field's note, 5.0 maps to 100%, so the percentage is value / 5 ×
                        // 100: "4.5" gives 90%.
                        return ShopDsr;	
                    }
                    set
                    {
                        // Values above 5 or below 0 are stored without complaint.
                        this.ShopDsr=value;
                    }
                }
        

    }
}
