/*
 * Holds one promotion link result: an item id, a short URL, a link type and a full URL. Each is a
 * string behind a pass-through property. The type is not converted to a number or checked against
 * any set of codes.
 */
using System;
using teltero.Parsers;
using Newtonsoft.Json;



namespace teltero.Models.CustomNetallianceModel
{
    /// <summary>
    /// 推广链接
    /// </summary>
    public class KuaishounewpromotionurlGetPromoteUrlRes
    {
        
                ///<summary>
                ///产品ID（搜索API的ItemID）
                ///</summary>
                private string ItemId;
                ///<summary>
                ///推广短链接
                ///</summary>
                private string ShortUrl;
                ///<summary>
                ///推广链接类型：1-站内链接；2-app分享短链；3-App优惠券链接；4-web优惠券链接；5-红包活动链接；6-超级红包链接；7-淘口令；8-爆款内容新文推；9-爆款内容营销号；
                ///</summary>
                private string Type;
                ///<summary>
                ///推广链接
                ///</summary>
                private string Url;
        
                /// <summary>
                /// 产品ID（搜索API的ItemID）;
                /// </summary>
                public string itemId
                {
                    get
                    {
                        // Text identifier compared by exact characters.
                        return ItemId;	
                    }
                    set
                    {
                        // Stored without validation.
                        this.ItemId=value;
                    }
                }
        
                /// <summary>
                /// 推广短链接;
                /// </summary>
                public string shortUrl
                {
                    get
                    {
                        // May be null while url is set, since the two are independent.
                        return ShortUrl;	
                    }
                    set
                    {
                        // Any text is accepted.
                        this.ShortUrl=value;
                    }
                }
        
                /// <summary>
                /// 推广链接类型：1-站内链接；2-app分享短链；3-App优惠券链接；4-web优惠券链接；5-红包活动链接；6-超级红包链接；7-淘口令；8-爆款内容新文推；9-爆款内容营销号；;
                /// </summary>
                public string type
                {
                    get
                    {
                        // The type is text, so callers must compare strings. "1" equals "1" but
                        // not " 1" or "01".
                        return Type;	
                    }
                    set
                    {
                        // Codes outside the listed set are stored as given.
                        this.Type=value;
                    }
                }
        
                /// <summary>
                /// 推广链接;
                /// </summary>
                public string url
                {
                    get
                    {
                        // Returned as stored.
                        return Url;	
                    }
                    set
                    {
                        // No URI check on assignment.
                        this.Url=value;
                    }
                }
        

    }
}
