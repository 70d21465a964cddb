/*
 * Holds the reply to a picture file query as nine string values, each kept in a private field and
 * exposed through a get/set property with a lower-camel-case name. Newtonsoft.Json's default
 * contract reads public members and skips private fields, so the property names are the ones
 * matched against JSON keys. It derives from ASelectZalroniaResponse rather than
 * AZalroniaResponse, unlike the picture add and delete replies.
 */
using teltero.Parsers;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// ZalroniaResponse picfiles.query
    /// </summary>
    public class PicfilesQueryResponse: ASelectZalroniaResponse{

        private string FileName;
        private string PicUrl;
        private string PicSuffix;
        private string PicPixel;
        private string PicSize;
        private string ClassifysCode;
        private string ClassifyName;
        private string FileCode;
        private string PicType;

	    public string fileName { 
	         get{ return this.FileName;} 
	         set{ this.FileName = value;}  
	    } 
	    public string picUrl { 
	         get{ return this.PicUrl;} 
	         set{ this.PicUrl = value;}  
	    } 
	    public string picSuffix { 
	         get{ return this.PicSuffix;} 
	         set{ this.PicSuffix = value;}  
	    } 
	    public string picPixel { 
	         get{ return this.PicPixel;} 
	         set{ this.PicPixel = value;}  
	    } 
	    /// <summary>
	    /// Size and pixel values stay as strings, so a caller must parse them before any
	    /// arithmetic; a key missing from the reply leaves its property null.
	    /// </summary>
	    public string picSize { 
	         get{ return this.PicSize;} 
	         set{ this.PicSize = value;}  
	    } 
	    public string classifysCode { 
	         get{ return this.ClassifysCode;} 
	         set{ this.ClassifysCode = value;}  
	    } 
	    public string classifyName { 
	         get{ return this.ClassifyName;} 
	         set{ this.ClassifyName = value;}  
	    } 
	    public string fileCode { 
	         get{ return this.FileCode;} 
	         set{ this.FileCode = value;}  
	    } 
	    public string picType { 
	         get{ return this.PicType;} 
	         set{ this.PicType = value;}  
	    } 

    }
}
