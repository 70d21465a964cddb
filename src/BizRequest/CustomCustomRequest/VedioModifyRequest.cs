using teltero.BizResponse.CustomCustomResponse;
using System;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Validators;
namespace teltero.BizRequest.CustomCustomRequest
{
   /// <summary>
   /// VedioModifyRequest Data Structure.
   /// </summary>
   [JsonObject(Title = "modifyVedio")]
   public class VedioModifyRequest : AZalroniaRequest<VedioModifyResponse>{
   	
   	   /// <summary>
   	   /// classifyName
   	   /// </summary>
   	   private string ClassifyName;
   	   /// <summary>
   	   /// source
   	   /// </summary>
   	   private string Source;
   	   /// <summary>
   	   /// type
   	   /// </summary>
   	   private string Type;
   	   /// <summary>
   	   /// videoCode
   	   /// </summary>
   	   private string VideoCode;
   	   /// <summary>
   	   /// videoId
   	   /// </summary>
   	   private string VideoId;
   	   /// <summary>
   	   /// videoName
   	   /// </summary>
   	   private string VideoName;
   	   /// <summary>
   	   /// videoSize
   	   /// </summary>
   	   private string VideoSize;
   	   /// <summary>
   	   /// videoSizeKb
   	   /// </summary>
   	   private string VideoSizeKb;
   	   /// <summary>
   	   /// videoUrlId
   	   /// </summary>
   	   private string VideoUrlId;
   	   /// <summary>
   	   /// videoUrlTv
   	   /// </summary>
   	   private string VideoUrlTv;

	   /// <summary>
	   /// 获取/设置 classifyName
	   /// </summary>
	   public string classifyName{
	       // classifyName and source are optional. Validate does not check them.
	       get{ return this.ClassifyName;}
           set{ this.ClassifyName = value;}
	   }
   	   /// <summary>
	   /// 获取/设置 source
	   /// </summary>
	   public string source{
	       get{ return this.Source;}
           set{ this.Source = value;}
	   }
   	   /// <summary>
	   /// 获取/设置 type
	   /// </summary>
	   public string type{
	       get{ return this.Type;}
           set{ this.Type = value;}
	   }
   	   /// <summary>
	   /// 获取/设置 videoCode
	   /// </summary>
	   public string videoCode{
	       // videoCode and videoId are not checked either, so a request may name no video at all
	       // and still pass Validate.
	       get{ return this.VideoCode;}
           set{ this.VideoCode = value;}
	   }
   	   /// <summary>
	   /// 获取/设置 videoId
	   /// </summary>
	   public string videoId{
	       get{ return this.VideoId;}
           set{ this.VideoId = value;}
	   }
   	   /// <summary>
	   /// 获取/设置 videoName
	   /// </summary>
	   public string videoName{
	       get{ return this.VideoName;}
           set{ this.VideoName = value;}
	   }
   	   /// <summary>
	   /// 获取/设置 videoSize
	   /// </summary>
	   public string videoSize{
	       // videoSize and videoSizeKb are independent strings. Nothing here keeps the two
	       // consistent or checks that either is numeric.
	       get{ return this.VideoSize;}
           set{ this.VideoSize = value;}
	   }
   	   /// <summary>
	   /// 获取/设置 videoSizeKb
	   /// </summary>
	   public string videoSizeKb{
	       get{ return this.VideoSizeKb;}
           set{ this.VideoSizeKb = value;}
	   }
   	   /// <summary>
	   /// 获取/设置 videoUrlId
	   /// </summary>
	   public string videoUrlId{
	       // videoUrlId and videoUrlTv are plain strings with no format check.
	       get{ return this.VideoUrlId;}
           set{ this.VideoUrlId = value;}
	   }
   	   /// <summary>
	   /// 获取/设置 videoUrlTv
	   /// </summary>
	   public string videoUrlTv{
	       get{ return this.VideoUrlTv;}
           set{ this.VideoUrlTv = value;}
	   }

   	   /// <summary>
	   /// 获取调用的API接口方法名
	   /// </summary>
	   /// <returns>API接口方法名</returns>  
	   public override string GetAppMethod(){
	       // The method string uses "vedio", as the class name does. Changing its spelling changes
	       // which API method is named.
	       return "zalronia.custom.vedio.modify";
	   }
	 	
	   /// <summary>
	   /// type is the only required field. The other nine may all be null and still pass this
	   /// method.
	   /// </summary>
	   public override void Validate(){
   	 	     ApiValidator.checkIsNull("custom.modifyvedio", "type", this.type);
		}
   }
}
