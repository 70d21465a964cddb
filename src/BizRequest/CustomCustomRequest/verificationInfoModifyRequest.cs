/*
 * Builds the request for the zalronia.custom.code.modify call, carrying four string fields about a
 * code and a store. Each property just wraps a private field, and Validate passes all four to
 * ApiValidator.checkIsNull under the label custom.verificationinfo. The method name, the
 * validation label and the JSON title are three separate literals, so renaming one of them leaves
 * the others unchanged.
 */
using teltero.BizResponse.CustomCustomResponse;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Validators;
namespace teltero.BizRequest.CustomCustomRequest
{
   /// <summary>
   /// verificationInfoModifyRequest Data Structure.
   /// </summary>
   [JsonObject(Title = "verificationInfo")]
   public class verificationInfoModifyRequest : AZalroniaRequest<verificationInfoModifyResponse>{
   	
   	   /// <summary>
   	   /// eleCode
   	   /// </summary>
   	   private string EleCode;
   	   /// <summary>
   	   /// codeType
   	   /// </summary>
   	   private string CodeType;
   	   /// <summary>
   	   /// storeCode
   	   /// </summary>
   	   private string StoreCode;
   	   /// <summary>
   	   /// storeName
   	   /// </summary>
   	   private string StoreName;

	   /// <summary>
	   /// 获取/设置 eleCode
	   /// </summary>
	   public string eleCode{
	       // The value is returned exactly as stored, with no conversion.
	       get{ return this.EleCode;}
           set{ this.EleCode = value;}
	   }
   	   /// <summary>
	   /// 获取/设置 codeType
	   /// </summary>
	   public string codeType{
	       get{ return this.CodeType;}
           set{ this.CodeType = value;}
	   }
   	   /// <summary>
	   /// 获取/设置 storeCode
	   /// </summary>
	   public string storeCode{
	       get{ return this.StoreCode;}
           set{ this.StoreCode = value;}
	   }
   	   /// <summary>
	   /// 获取/设置 storeName
	   /// </summary>
	   public string storeName{
	       get{ return this.StoreName;}
           set{ this.StoreName = value;}
	   }

   	   /// <summary>
	   /// 获取调用的API接口方法名
	   /// </summary>
	   /// <returns>API接口方法名</returns>  
	   public override string GetAppMethod(){
	       // This is a fixed literal; nothing in the class derives it from the class name, the
	       // JSON title or the validation label.
	       return "zalronia.custom.code.modify";
	   }
	 	
	   public override void Validate(){
   	 	     // eleCode and codeType are checked first, then the two store fields, so every field
   	 	     // of the class is required.
   	 	     ApiValidator.checkIsNull("custom.verificationinfo", "eleCode", this.eleCode);
   	 	     ApiValidator.checkIsNull("custom.verificationinfo", "codeType", this.codeType);
   	 	     ApiValidator.checkIsNull("custom.verificationinfo", "storeCode", this.storeCode);
   	 	     ApiValidator.checkIsNull("custom.verificationinfo", "storeName", this.storeName);
		}
   }
}
