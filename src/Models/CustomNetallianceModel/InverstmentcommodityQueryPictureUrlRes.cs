/*
 * Holds one picture entry: a location id and a picture URL, both strings in private fields behind
 * pass-through properties. Neither value is validated.
 */
using teltero.Parsers;
using Newtonsoft.Json;



namespace teltero.Models.CustomNetallianceModel
{
    /// <summary>
    ///pictureUrl节点
    /// </summary>
    public class InverstmentcommodityQueryPictureUrlRes
    {
        
                ///<summary>
                ///图片位置id
                ///</summary>
                private string LocationId;
                ///<summary>
                ///图片url
                ///</summary>
                private string PicUrl;
        
                /// <summary>
                /// 图片位置id;
                /// </summary>
                public string locationId
                {
                    get
                    {
                        // Text id, so sorting by it as a string puts "10" before "2".
                        return LocationId;	
                    }
                    set
                    {
                        // Accepts null or empty.
                        this.LocationId=value;
                    }
                }
        
                /// <summary>
                /// 图片url;
                /// </summary>
                public string picUrl
                {
                    get
                    {
                        // Returned exactly as stored.
                        return PicUrl;	
                    }
                    set
                    {
                        // No URI check happens on assignment.
                        this.PicUrl=value;
                    }
                }
        

    }
}
