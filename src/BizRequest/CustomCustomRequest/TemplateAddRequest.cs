using teltero.BizResponse.CustomCustomResponse;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Validators;
namespace teltero.BizRequest.CustomCustomRequest
{
   /// <summary>
   /// TemplateAddRequest Data Structure.
   /// </summary>
   [JsonObject(Title = "addTemplate")]
   public class TemplateAddRequest : AZalroniaRequest<TemplateAddResponse>{
   	
   	   /// <summary>
   	   /// accessKeyId
   	   /// </summary>
   	   private string AccessKeyId;
   	   /// <summary>
   	   /// accessSign
   	   /// </summary>
   	   private string AccessSign;
   	   /// <summary>
   	   /// appCode
   	   /// </summary>
   	   private string AppCode;
   	   /// <summary>
   	   /// code
   	   /// </summary>
   	   private string Code;
   	   /// <summary>
   	   /// content
   	   /// </summary>
   	   private string Content;
   	   /// <summary>
   	   /// description
   	   /// </summary>
   	   private string Description;
   	   /// <summary>
   	   /// hideValue
   	   /// </summary>
   	   private string HideValue;
   	   /// <summary>
   	   /// name
   	   /// </summary>
   	   private string Name;
   	   /// <summary>
   	   /// smsDiffer
   	   /// </summary>
   	   private string SmsDiffer;
   	   /// <summary>
   	   /// smsType
   	   /// </summary>
   	   private string SmsType;
   	   /// <summary>
   	   /// templateType
   	   /// </summary>
   	   private string TemplateType;
   	   /// <summary>
   	   /// timeStamp
   	   /// </summary>
   	   private string TimeStamp;

	   /// <summary>
	   /// 获取/设置 accessKeyId
	   /// </summary>
	   public string accessKeyId{
	       // accessKeyId, accessSign and timeStamp are ordinary fields set by the caller. Nothing
	       // in this class computes the signature or the timestamp.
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
	   /// 获取/设置 appCode
	   /// </summary>
	   public string appCode{
	       // appCode, hideValue and smsDiffer are also left unchecked, so they may stay null.
	       get{ return this.AppCode;}
           set{ this.AppCode = value;}
	   }
   	   /// <summary>
	   /// 获取/设置 code
	   /// </summary>
	   public string code{
	       // code is not checked here. The delete and get template requests do require it.
	       get{ return this.Code;}
           set{ this.Code = value;}
	   }
   	   /// <summary>
	   /// 获取/设置 content
	   /// </summary>
	   public string content{
	       get{ return this.Content;}
           set{ this.Content = value;}
	   }
   	   /// <summary>
	   /// 获取/设置 description
	   /// </summary>
	   public string description{
	       get{ return this.Description;}
           set{ this.Description = value;}
	   }
   	   /// <summary>
	   /// 获取/设置 hideValue
	   /// </summary>
	   public string hideValue{
	       get{ return this.HideValue;}
           set{ this.HideValue = value;}
	   }
   	   /// <summary>
	   /// 获取/设置 name
	   /// </summary>
	   public string name{
	       get{ return this.Name;}
           set{ this.Name = value;}
	   }
   	   /// <summary>
	   /// 获取/设置 smsDiffer
	   /// </summary>
	   public string smsDiffer{
	       get{ return this.SmsDiffer;}
           set{ this.SmsDiffer = value;}
	   }
   	   /// <summary>
	   /// 获取/设置 smsType
	   /// </summary>
	   public string smsType{
	       get{ return this.SmsType;}
           set{ this.SmsType = value;}
	   }
   	   /// <summary>
	   /// 获取/设置 templateType
	   /// </summary>
	   public string templateType{
	       get{ return this.TemplateType;}
           set{ this.TemplateType = value;}
	   }
   	   /// <summary>
	   /// 获取/设置 timeStamp
	   /// </summary>
	   public string timeStamp{
	       // timeStamp is a string and is sent in whatever format the caller supplies. No
	       // formatting happens here.
	       get{ return this.TimeStamp;}
           set{ this.TimeStamp = value;}
	   }

   	   /// <summary>
	   /// 获取调用的API接口方法名
	   /// </summary>
	   /// <returns>API接口方法名</returns>  
	   public override string GetAppMethod(){
	       return "zalronia.custom.template.add";
	   }
	 	
	   /// <summary>
	   /// Eight of twelve fields are required. appCode, code, hideValue and smsDiffer are optional
	   /// as far as this method goes.
	   /// </summary>
	   public override void Validate(){
   	 	     // The label "custom.addtemplate" and the method name "zalronia.custom.template.add"
   	 	     // are separate strings and have to be kept in step by hand.
   	 	     ApiValidator.checkIsNull("custom.addtemplate", "accessKeyId", this.accessKeyId);
   	 	     ApiValidator.checkIsNull("custom.addtemplate", "accessSign", this.accessSign);
   	 	     ApiValidator.checkIsNull("custom.addtemplate", "content", this.content);
   	 	     ApiValidator.checkIsNull("custom.addtemplate", "description", this.description);
   	 	     ApiValidator.checkIsNull("custom.addtemplate", "name", this.name);
   	 	     ApiValidator.checkIsNull("custom.addtemplate", "smsType", this.smsType);
   	 	     ApiValidator.checkIsNull("custom.addtemplate", "templateType", this.templateType);
   	 	     ApiValidator.checkIsNull("custom.addtemplate", "timeStamp", this.timeStamp);
		}
   }
}
