using teltero.BizResponse.CustomCustomResponse;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Validators;
namespace teltero.BizRequest.CustomCustomRequest
{
   /// <summary>
   /// SupplieractivityCreateRequest Data Structure.
   /// </summary>
   [JsonObject(Title = "createSupplieractivity")]
   public class SupplieractivityCreateRequest : AZalroniaRequest<SupplieractivityCreateResponse>{
   	
   	   /// <summary>
   	   /// endTime
   	   /// </summary>
   	   private string EndTime;
   	   /// <summary>
   	   /// giveAmount
   	   /// </summary>
   	   private string GiveAmount;
   	   /// <summary>
   	   /// giveMaxAmount
   	   /// </summary>
   	   private string GiveMaxAmount;
   	   /// <summary>
   	   /// isNeedPhone
   	   /// </summary>
   	   private string IsNeedPhone;
   	   /// <summary>
   	   /// levelLimit
   	   /// </summary>
   	   private string LevelLimit;
   	   /// <summary>
   	   /// remarks
   	   /// </summary>
   	   private string Remarks;
   	   /// <summary>
   	   /// startTime
   	   /// </summary>
   	   private string StartTime;
   	   /// <summary>
   	   /// thresholdAmount
   	   /// </summary>
   	   private string ThresholdAmount;
   	   /// <summary>
   	   /// timesLimit
   	   /// </summary>
   	   private string TimesLimit;
   	   /// <summary>
   	   /// totalAmount
   	   /// </summary>
   	   private string TotalAmount;

	   /// <summary>
	   /// 获取/设置 endTime
	   /// </summary>
	   public string endTime{
	       // All ten fields are strings, including amounts, limits and the isNeedPhone flag.
	       // Nothing here checks that they parse as numbers or that startTime comes before
	       // endTime.
	       get{ return this.EndTime;}
           set{ this.EndTime = value;}
	   }
   	   /// <summary>
	   /// 获取/设置 giveAmount
	   /// </summary>
	   public string giveAmount{
	       // giveAmount is not checked in Validate, although giveMaxAmount is.
	       get{ return this.GiveAmount;}
           set{ this.GiveAmount = value;}
	   }
   	   /// <summary>
	   /// 获取/设置 giveMaxAmount
	   /// </summary>
	   public string giveMaxAmount{
	       get{ return this.GiveMaxAmount;}
           set{ this.GiveMaxAmount = value;}
	   }
   	   /// <summary>
	   /// 获取/设置 isNeedPhone
	   /// </summary>
	   public string isNeedPhone{
	       get{ return this.IsNeedPhone;}
           set{ this.IsNeedPhone = value;}
	   }
   	   /// <summary>
	   /// 获取/设置 levelLimit
	   /// </summary>
	   public string levelLimit{
	       get{ return this.LevelLimit;}
           set{ this.LevelLimit = value;}
	   }
   	   /// <summary>
	   /// 获取/设置 remarks
	   /// </summary>
	   public string remarks{
	       // remarks is optional here, as in SupplieractivityAddRequest.
	       get{ return this.Remarks;}
           set{ this.Remarks = value;}
	   }
   	   /// <summary>
	   /// 获取/设置 startTime
	   /// </summary>
	   public string startTime{
	       get{ return this.StartTime;}
           set{ this.StartTime = value;}
	   }
   	   /// <summary>
	   /// 获取/设置 thresholdAmount
	   /// </summary>
	   public string thresholdAmount{
	       get{ return this.ThresholdAmount;}
           set{ this.ThresholdAmount = value;}
	   }
   	   /// <summary>
	   /// 获取/设置 timesLimit
	   /// </summary>
	   public string timesLimit{
	       get{ return this.TimesLimit;}
           set{ this.TimesLimit = value;}
	   }
   	   /// <summary>
	   /// 获取/设置 totalAmount
	   /// </summary>
	   public string totalAmount{
	       get{ return this.TotalAmount;}
           set{ this.TotalAmount = value;}
	   }

   	   /// <summary>
	   /// 获取调用的API接口方法名
	   /// </summary>
	   /// <returns>API接口方法名</returns>  
	   public override string GetAppMethod(){
	       // The checkIsNull labels below use a different string, "custom.createsupplieractivity",
	       // so a rename here must be matched there by hand.
	       return "zalronia.custom.supplieractivity.create";
	   }
	 	
	   /// <summary>
	   /// Eight of the ten fields are required. giveAmount and remarks are the only ones not passed
	   /// to checkIsNull.
	   /// </summary>
	   public override void Validate(){
   	 	     ApiValidator.checkIsNull("custom.createsupplieractivity", "endTime", this.endTime);
   	 	     ApiValidator.checkIsNull("custom.createsupplieractivity", "giveMaxAmount", this.giveMaxAmount);
   	 	     ApiValidator.checkIsNull("custom.createsupplieractivity", "isNeedPhone", this.isNeedPhone);
   	 	     ApiValidator.checkIsNull("custom.createsupplieractivity", "levelLimit", this.levelLimit);
   	 	     ApiValidator.checkIsNull("custom.createsupplieractivity", "startTime", this.startTime);
   	 	     ApiValidator.checkIsNull("custom.createsupplieractivity", "thresholdAmount", this.thresholdAmount);
   	 	     ApiValidator.checkIsNull("custom.createsupplieractivity", "timesLimit", this.timesLimit);
   	 	     ApiValidator.checkIsNull("custom.createsupplieractivity", "totalAmount", this.totalAmount);
		}
   }
}
