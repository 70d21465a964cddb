/*
 * Describes one bound position: its id, a linked app id, separate extend URLs for applet, PC and
 * WAP use, and a deeplink URL. Each property passes straight through to a private string field.
 * The class never picks which URL applies, so that choice rests with the caller. Any of the URLs
 * may be null or empty.
 */
using teltero.Parsers;
using Newtonsoft.Json;



namespace teltero.Models.CustomNetallianceModel
{
    /// <summary>
    ///position节点，当positionCode有效且数据存在时，返回对象；反之，则不返回
    /// </summary>
    public class HomepagepositionurlQueryPositionRes
    {
        
                ///<summary>
                ///此位置绑定对应的联盟appId
                ///</summary>
                private string AppId;
                ///<summary>
                ///小程序推广链接，如果有值同时type为2，按照此链接转链
                ///</summary>
                private string AppletExtendUrl;
                ///<summary>
                ///pc推广链接，如果有值同时type为2，按照此链接转链
                ///</summary>
                private string PcExtendUrl;
                ///<summary>
                ///位置id
                ///</summary>
                private string PositionId;
                ///<summary>
                ///wap推广链接，如果有值同时type为2，按照此链接转链
                ///</summary>
                private string WapExtendUrl;
                ///<summary>
                ///唤端Deeplink地址，如已安装app，通过AppId进入app对应业务
                ///</summary>
                private string DeeplinkUrl;
        
                /// <summary>
                /// 此位置绑定对应的联盟appId;
                /// </summary>
                public string appId
                {
                    get
                    {
                        // Stored apart from deeplinkUrl; nothing checks that the two belong
                        // together.
                        return AppId;	
                    }
                    set
                    {
                        // Accepts any text, including null.
                        this.AppId=value;
                    }
                }
        
                /// <summary>
                /// 小程序推广链接，如果有值同时type为2，按照此链接转链;
                /// </summary>
                public string appletExtendUrl
                {
                    get
                    {
                        // The setter accepts both null and empty text, so either can reach this
                        // getter. string.IsNullOrEmpty covers both cases when testing for a usable
                        // link.
                        return AppletExtendUrl;	
                    }
                    set
                    {
                        // The value is not parsed as a URI when stored.
                        this.AppletExtendUrl=value;
                    }
                }
        
                /// <summary>
                /// pc推广链接，如果有值同时type为2，按照此链接转链;
                /// </summary>
                public string pcExtendUrl
                {
                    get
                    {
                        // Returned as plain text. Uri.TryCreate can be used where a well-formed
                        // absolute address is required.
                        return PcExtendUrl;	
                    }
                    set
                    {
                        // Overwrites any earlier PC link; the other URL fields are left untouched.
                        this.PcExtendUrl=value;
                    }
                }
        
                /// <summary>
                /// 位置id;
                /// </summary>
                public string positionId
                {
                    get
                    {
                        // Text identifier, compared by exact characters.
                        return PositionId;	
                    }
                    set
                    {
                        // No format or emptiness check is applied to the id.
                        this.PositionId=value;
                    }
                }
        
                /// <summary>
                /// wap推广链接，如果有值同时type为2，按照此链接转链;
                /// </summary>
                public string wapExtendUrl
                {
                    get
                    {
                        // May be null or empty even when the other URL fields are filled.
                        return WapExtendUrl;	
                    }
                    set
                    {
                        // Stored independently of the applet and PC links.
                        this.WapExtendUrl=value;
                    }
                }
        
                /// <summary>
                /// 唤端Deeplink地址，如已安装app，通过AppId进入app对应业务;
                /// </summary>
                public string deeplinkUrl
                {
                    get
                    {
                        // Returned as stored; opening or checking the link is left to callers.
                        return DeeplinkUrl;	
                    }
                    set
                    {
                        // No scheme or format check happens on assignment.
                        this.DeeplinkUrl=value;
                    }
                }
        

    }
}
