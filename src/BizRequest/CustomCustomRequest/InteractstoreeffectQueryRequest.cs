/*
 * Builds the request for the zalronia.custom.interactstoreeffect.query method from a single
 * activity ID, which Validate checks with ApiValidator.checkIsNull.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    [JsonObject(Title = "queryInteractstoreeffect")]
	public  class InteractstoreeffectQueryRequest :ASelectZalroniaRequest<InteractstoreeffectQueryResponse>
	{
        
        #region 私有属性
        	
		private  string ActivityId;
		#endregion

        #region 外部接口
        
		/// <summary>
		///		活动ID 
		/// </summary>
		public string activityId
		{ 
			get { return ActivityId;}  
			set { ActivityId=value; } 
		}

        #endregion
        
		#region IZalroniaRequest接口实现
		public override string GetAppMethod()
		{
			return "zalronia.custom.interactstoreeffect.query";
		}
		
		public override void Validate()
		{	
			// The first argument is the scope label for this check, and the field is named by its
			// lowercase property name, not by the private field.
			ApiValidator.checkIsNull("custom.queryinteractstoreeffect","activityId",activityId);
		}
		#endregion


	}
}
