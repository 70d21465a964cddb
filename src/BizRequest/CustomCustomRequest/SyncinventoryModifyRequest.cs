using teltero.BizResponse.CustomCustomResponse;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Validators;
namespace teltero.BizRequest.CustomCustomRequest
{
   /// <summary>
   /// SyncinventoryModifyRequest Data Structure.
   /// </summary>
   [JsonObject(Title = "modifySyncinventory")]
   public class SyncinventoryModifyRequest : AZalroniaRequest<SyncinventoryModifyResponse>{
   	
   	   /// <summary>
   	   /// invCode
   	   /// </summary>
   	   private string InvCode;
   	   /// <summary>
   	   /// invQty
   	   /// </summary>
   	   private string InvQty;
   	   /// <summary>
   	   /// invType
   	   /// </summary>
   	   private string InvType;
   	   /// <summary>
   	   /// productCode
   	   /// </summary>
   	   private string ProductCode;

	   /// <summary>
	   /// 获取/设置 invCode
	   /// </summary>
	   public string invCode{
	       // invQty is a string like the codes, so nothing here checks that it is numeric or
	       // non-negative.
	       get{ return this.InvCode;}
           set{ this.InvCode = value;}
	   }
   	   /// <summary>
	   /// 获取/设置 invQty
	   /// </summary>
	   public string invQty{
	       get{ return this.InvQty;}
           set{ this.InvQty = value;}
	   }
   	   /// <summary>
	   /// 获取/设置 invType
	   /// </summary>
	   public string invType{
	       get{ return this.InvType;}
           set{ this.InvType = value;}
	   }
   	   /// <summary>
	   /// 获取/设置 productCode
	   /// </summary>
	   public string productCode{
	       // productCode is the only field Validate leaves optional.
	       get{ return this.ProductCode;}
           set{ this.ProductCode = value;}
	   }

   	   /// <summary>
	   /// 获取调用的API接口方法名
	   /// </summary>
	   /// <returns>API接口方法名</returns>  
	   public override string GetAppMethod(){
	       return "zalronia.custom.syncinventory.modify";
	   }
	 	
	   /// <summary>
	   /// invCode, invQty and invType are required. The checks follow the field order, with
	   /// productCode skipped.
	   /// </summary>
	   public override void Validate(){
   	 	     ApiValidator.checkIsNull("custom.modifysyncinventory", "invCode", this.invCode);
   	 	     ApiValidator.checkIsNull("custom.modifysyncinventory", "invQty", this.invQty);
   	 	     ApiValidator.checkIsNull("custom.modifysyncinventory", "invType", this.invType);
		}
   }
}
