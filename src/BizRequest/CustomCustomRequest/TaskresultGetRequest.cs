/*
 * Builds the request for the zalronia.custom.taskresult.get call, which carries a single string
 * task id; a caller sets taskId, and Validate passes it to ApiValidator.checkIsNull under the
 * label custom.gettaskresult.
 */
using teltero.BizResponse.CustomCustomResponse;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Validators;
namespace teltero.BizRequest.CustomCustomRequest
{
   /// <summary>
   /// TaskresultGetRequest Data Structure.
   /// </summary>
   [JsonObject(Title = "getTaskresult")]
   public class TaskresultGetRequest : AZalroniaRequest<TaskresultGetResponse>{
   	
   	   /// <summary>
   	   /// taskId
   	   /// </summary>
   	   private string TaskId;

	   /// <summary>
	   /// 获取/设置 taskId
	   /// </summary>
	   public string taskId{
	       // Returns the stored value as is, so it is null until set.
	       get{ return this.TaskId;}
           set{ this.TaskId = value;}
	   }

   	   /// <summary>
	   /// 获取调用的API接口方法名
	   /// </summary>
	   /// <returns>API接口方法名</returns>  
	   public override string GetAppMethod(){
	       return "zalronia.custom.taskresult.get";
	   }
	 	
	   public override void Validate(){
   	 	     // taskId is the only field, so this is the only check.
   	 	     ApiValidator.checkIsNull("custom.gettaskresult", "taskId", this.taskId);
		}
   }
}
