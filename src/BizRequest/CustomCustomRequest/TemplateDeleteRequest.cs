/*
 * Builds the request for the zalronia.custom.template.delete call. The caller fills four string
 * properties, each a plain wrapper over a private field with no conversion, then Validate passes
 * every one of them to ApiValidator.checkIsNull under the label custom.deletetemplate. The fields
 * and checks are the same as in the template get request; only the method name and the label
 * differ.
 */
using teltero.BizResponse.CustomCustomResponse;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Validators;
namespace teltero.BizRequest.CustomCustomRequest
{
   /// <summary>
   /// TemplateDeleteRequest Data Structure.
   /// </summary>
   [JsonObject(Title = "deleteTemplate")]
   public class TemplateDeleteRequest : AZalroniaRequest<TemplateDeleteResponse>{
   	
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
	       // The value is stored exactly as given, so an empty string stays empty and is not
	       // turned into null.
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
	       // This literal is separate from the label used in Validate, so changing one leaves the
	       // other as it was.
	       return "zalronia.custom.template.delete";
	   }
	 	
	   public override void Validate(){
   	 	     // All four fields are required here, with none left optional.
   	 	     ApiValidator.checkIsNull("custom.deletetemplate", "accessKeyId", this.accessKeyId);
   	 	     ApiValidator.checkIsNull("custom.deletetemplate", "accessSign", this.accessSign);
   	 	     ApiValidator.checkIsNull("custom.deletetemplate", "code", this.code);
   	 	     ApiValidator.checkIsNull("custom.deletetemplate", "timeStamp", this.timeStamp);
		}
   }
}
