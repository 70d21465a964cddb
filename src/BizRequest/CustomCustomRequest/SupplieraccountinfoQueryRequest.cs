/*
 * Describes the request for the zalronia.custom.supplieraccountinfo.query call; it declares no
 * fields of its own, so an instance carries only what the AZalroniaRequest base supplies.
 */
using teltero.BizResponse.CustomCustomResponse;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Validators;
namespace teltero.BizRequest.CustomCustomRequest
{
   /// <summary>
   /// SupplieraccountinfoQueryRequest Data Structure.
   /// </summary>
   [JsonObject(Title = "querySupplieraccountinfo")]
   public class SupplieraccountinfoQueryRequest : AZalroniaRequest<SupplieraccountinfoQueryResponse>{
   	
   	   /// <summary>
	   /// 获取调用的API接口方法名
	   /// </summary>
	   /// <returns>API接口方法名</returns>  
	   public override string GetAppMethod(){
	       return "zalronia.custom.supplieraccountinfo.query";
	   }
	 	
	   /// <summary>
	   /// Has no checks, because the class declares no fields to check.
	   /// </summary>
	   public override void Validate(){
   		}
   }
}
