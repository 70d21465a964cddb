using teltero.BizResponse.CustomCustomResponse;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Validators;
namespace teltero.BizRequest.CustomCustomRequest
{
   /// <summary>
   /// unpaidOrderQueryRequest Data Structure.
   /// </summary>
   [JsonObject(Title = "unpaidOrder")]
   public class unpaidOrderQueryRequest : ASelectZalroniaRequest<unpaidOrderQueryResponse>{
   	
   	   /// <summary>
   	   /// endTime
   	   /// </summary>
   	   private string EndTime;
   	   /// <summary>
   	   /// orderLineStatus
   	   /// </summary>
   	   private string OrderLineStatus;
   	   /// <summary>
   	   /// startTime
   	   /// </summary>
   	   private string StartTime;

	   /// <summary>
	   /// 获取/设置 endTime
	   /// </summary>
	   public string endTime{
	       // Both ends of the time window are strings. Nothing here checks their format or that
	       // startTime is not after endTime.
	       get{ return this.EndTime;}
           set{ this.EndTime = value;}
	   }
   	   /// <summary>
	   /// 获取/设置 orderLineStatus
	   /// </summary>
	   public string orderLineStatus{
	       // orderLineStatus is optional, since Validate does not check it.
	       get{ return this.OrderLineStatus;}
           set{ this.OrderLineStatus = value;}
	   }
   	   /// <summary>
	   /// 获取/设置 startTime
	   /// </summary>
	   public string startTime{
	       get{ return this.StartTime;}
           set{ this.StartTime = value;}
	   }

   	   /// <summary>
	   /// 获取调用的API接口方法名
	   /// </summary>
	   /// <returns>API接口方法名</returns>  
	   public override string GetAppMethod(){
	       // This class derives from ASelectZalroniaRequest rather than AZalroniaRequest, unlike
	       // the other requests here.
	       return "zalronia.custom.unpaidorder.query";
	   }
	 	
	   public override void Validate(){
   	 	     // The label "custom.unpaidorder" is a separate string from the method name and has to
   	 	     // be edited on its own.
   	 	     ApiValidator.checkIsNull("custom.unpaidorder", "endTime", this.endTime);
   	 	     ApiValidator.checkIsNull("custom.unpaidorder", "startTime", this.startTime);
		}
   }
}
