using teltero.BizResponse.CustomCustomResponse;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Validators;
namespace teltero.BizRequest.CustomCustomRequest
{
   /// <summary>
   /// SupplieractivityAddRequest Data Structure.
   /// </summary>
   [JsonObject(Title = "addSupplieractivity")]
   public class SupplieractivityAddRequest : AZalroniaRequest<SupplieractivityAddResponse>{
   	
   	   /// <summary>
   	   /// activityCode
   	   /// </summary>
   	   private string ActivityCode;
   	   /// <summary>
   	   /// amountAdd
   	   /// </summary>
   	   private string AmountAdd;
   	   /// <summary>
   	   /// endDate
   	   /// </summary>
   	   private string EndDate;
   	   /// <summary>
   	   /// remarks
   	   /// </summary>
   	   private string Remarks;

	   /// <summary>
	   /// 获取/设置 activityCode
	   /// </summary>
	   public string activityCode{
	       // Every field here is a string, so amountAdd and endDate are sent exactly as set, with
	       // no numeric or date parsing on the client.
	       get{ return this.ActivityCode;}
           set{ this.ActivityCode = value;}
	   }
   	   /// <summary>
	   /// 获取/设置 amountAdd
	   /// </summary>
	   public string amountAdd{
	       get{ return this.AmountAdd;}
           set{ this.AmountAdd = value;}
	   }
   	   /// <summary>
	   /// 获取/设置 endDate
	   /// </summary>
	   public string endDate{
	       get{ return this.EndDate;}
           set{ this.EndDate = value;}
	   }
   	   /// <summary>
	   /// 获取/设置 remarks
	   /// </summary>
	   public string remarks{
	       get{ return this.Remarks;}
           set{ this.Remarks = value;}
	   }

   	   /// <summary>
	   /// 获取调用的API接口方法名
	   /// </summary>
	   /// <returns>API接口方法名</returns>  
	   public override string GetAppMethod(){
	       return "zalronia.custom.supplieractivity.add";
	   }
	 	
	   /// <summary>
	   /// Only activityCode is required; amountAdd, endDate and remarks may stay null and this
	   /// method does not check them.
	   /// </summary>
	   public override void Validate(){
   	 	     // The first argument is a separate string from the method name above, so renaming one
   	 	     // does not change the other.
   	 	     ApiValidator.checkIsNull("custom.addsupplieractivity", "activityCode", this.activityCode);
		}
   }
}
