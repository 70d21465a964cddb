/*
 * Builds the request for the zalronia.custom.template.get call. It holds the same four string
 * fields as the template delete request, each a direct wrapper over a private field, and Validate
 * passes all of them to ApiValidator.checkIsNull under the label custom.gettemplate. Nothing is
 * derived or converted in the class itself: each value goes out exactly as the caller set it.
 */
using teltero.BizResponse.CustomCustomResponse;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Validators;
namespace teltero.BizRequest.CustomCustomRequest
{
   /// <summary>
   /// TemplateGetRequest Data Structure.
   /// </summary>
   [JsonObject(Title = "getTemplate")]
   public class TemplateGetRequest : AZalroniaRequest<TemplateGetResponse>{
   	
   	   /// <summary>
   	   /// accessKeyId
   	   /// </summary>
   	   private string AccessKeyId;
   	   /// <summary>
   	   /// accessSign
   	   /// </summary>
   	   private string AccessSign;
   	   /// <summary>
   	   /// code
   	   /// </summary>
   	   private string Code;
   	   /// <summary>
   	   /// timeStamp
   	   /// </summary>
   	   private string TimeStamp;

	   /// <summary>
	   /// 获取/设置 accessKeyId
	   /// </summary>
	   public string accessKeyId{
	       // There is no trimming or defaulting, so an unset field reads as null.
	       get{ return this.AccessKeyId;}
           set{ this.AccessKeyId = value;}
	   }
   	   /// <summary>
	   /// 获取/设置 accessSign
	   /// </summary>
	   public string accessSign{
	       get{ return this.AccessSign;}
           set{ this.AccessSign = value;}
	   }
   	   /// <summary>
	   /// 获取/设置 code
	   /// </summary>
	   public string code{
	       get{ return this.Code;}
           set{ this.Code = value;}
	   }
   	   /// <summary>
	   /// 获取/设置 timeStamp
	   /// </summary>
	   public string timeStamp{
	       get{ return this.TimeStamp;}
           set{ this.TimeStamp = value;}
	   }

   	   /// <summary>
	   /// 获取调用的API接口方法名
	   /// </summary>
	   /// <returns>API接口方法名</returns>  
	   public override string GetAppMethod(){
	       // This is a fixed literal that does not depend on the class name or the JSON title.
	       return "zalronia.custom.template.get";
	   }
	 	
	   /// <summary>
	   /// Every declared field is checked, unlike requests where only some fields are required.
	   /// </summary>
	   public override void Validate(){
   	 	     ApiValidator.checkIsNull("custom.gettemplate", "accessKeyId", this.accessKeyId);
   	 	     ApiValidator.checkIsNull("custom.gettemplate", "accessSign", this.accessSign);
   	 	     ApiValidator.checkIsNull("custom.gettemplate", "code", this.code);
   	 	     ApiValidator.checkIsNull("custom.gettemplate", "timeStamp", this.timeStamp);
		}
   }
}
