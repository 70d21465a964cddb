/*
 * Wraps the list of position entries returned for a query. The single public property stores and
 * returns the list reference held in a private field. Its attribute routes JSON reading and
 * writing through JNListConverter.
 */
using System.Collections.Generic;
using teltero.Parsers;
using Newtonsoft.Json;



namespace teltero.Models.CustomNetallianceModel
{
    /// <summary>
    ///响应结果
    /// </summary>
    public class HomepagepositionurlQueryPositionsRes
    {
        
                ///<summary>
                ///position节点，当positionCode有效且数据存在时，返回对象；反之，则不返回
                ///</summary>
                private List<HomepagepositionurlQueryPositionRes> Position;
        
                /// <summary>
                /// position节点，当positionCode有效且数据存在时，返回对象；反之，则不返回;
                /// </summary>
                [JsonConverter(typeof(JNListConverter))]
                public List<HomepagepositionurlQueryPositionRes> position
                {
                    get
                    {
                        // Returns null when no list has been assigned, so callers should guard
                        // before iterating.
                        return Position;	
                    }
                    set
                    {
                        // Keeps the caller's list reference rather than a copy.
                        this.Position=value;
                    }
                }
        

    }
}
