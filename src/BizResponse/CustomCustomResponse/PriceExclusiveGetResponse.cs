/*
 * Holds the full record of one exclusive price activity as returned by the get call. Name,
 * channel, status, price type, limit, creation data and start and end times are strings, and there
 * are two lists of child and product rows. Scalar values are passed through untouched, with no
 * parsing of times or numbers. Both list properties carry a JsonConverter attribute, so
 * Newtonsoft.Json hands their values to JNListConverter instead of using its own list handling.
 */
using teltero.Parsers;
using System.Collections.Generic;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// ZalroniaResponse priceExclusive.get
    /// </summary>
    public class PriceExclusiveGetResponse: AZalroniaResponse{

        private string ActivityChannel;
        private string ActivityName;
        private string ActivityStatus;
        private List<PriceExclusiveGetChildListRes> ChildList;
        private string CreateTime;
        private string CreateWay;
        private string EndTime;
        private string PriceType;
        private List<PriceExclusiveGetProductListRes> ProductList;
        private string StartTime;
        private string ActivityCode;
        private string LimitNum;

	    public string activityChannel { 
	         get{ return this.ActivityChannel;} 
	         set{ this.ActivityChannel = value;}  
	    } 
	    public string activityName { 
	         get{ return this.ActivityName;} 
	         set{ this.ActivityName = value;}  
	    } 
	    public string activityStatus { 
	         get{ return this.ActivityStatus;} 
	         set{ this.ActivityStatus = value;}  
	    } 

	    /// <summary>
	    /// The attribute sits on the property, not the field, because the serializer works on the
	    /// public member; a converter placed on the private field would not be picked up under
	    /// default settings.
	    /// </summary>
	    [JsonConverter(typeof(JNListConverter))]
	    public List<PriceExclusiveGetChildListRes> childList { 
	         get{ return this.ChildList;} 
	         set{ this.ChildList = value;}  
	    } 
	    public string createTime { 
	         get{ return this.CreateTime;} 
	         set{ this.CreateTime = value;}  
	    } 
	    public string createWay { 
	         get{ return this.CreateWay;} 
	         set{ this.CreateWay = value;}  
	    } 
	    /// <summary>
	    /// Start and end times are plain strings, so no ordering or range between them is checked
	    /// here.
	    /// </summary>
	    public string endTime { 
	         get{ return this.EndTime;} 
	         set{ this.EndTime = value;}  
	    } 
	    public string priceType { 
	         get{ return this.PriceType;} 
	         set{ this.PriceType = value;}  
	    } 

	    [JsonConverter(typeof(JNListConverter))]
	    public List<PriceExclusiveGetProductListRes> productList { 
	         get{ return this.ProductList;} 
	         set{ this.ProductList = value;}  
	    } 
	    public string startTime { 
	         get{ return this.StartTime;} 
	         set{ this.StartTime = value;}  
	    } 
	    public string activityCode { 
	         get{ return this.ActivityCode;} 
	         set{ this.ActivityCode = value;}  
	    } 
	    /// <summary>
	    /// limitNum is kept as text, like every other scalar in this reply.
	    /// </summary>
	    public string limitNum { 
	         get{ return this.LimitNum;} 
	         set{ this.LimitNum = value;}  
	    } 

    }
}
