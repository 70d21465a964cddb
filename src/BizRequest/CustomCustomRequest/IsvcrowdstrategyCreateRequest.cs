/*
 * Collects the crowd ID, strategy name and description for the
 * zalronia.custom.isvcrowdstrategy.create method, exposed as lowercase properties over private
 * fields. Validate requires crowdId and name, so description may stay null.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    [JsonObject(Title = "createIsvcrowdstrategy")]
	public  class IsvcrowdstrategyCreateRequest :AZalroniaRequest<IsvcrowdstrategyCreateResponse>
	{
        
        #region 私有属性
        	
		private  string CrowdId;
		private  string Description;
		private  string Name;
		#endregion

        #region 外部接口
        
		/// <summary>
		///		人群包的ID 
		/// </summary>
		public string crowdId
		{ 
			get { return CrowdId;}  
			set { CrowdId=value; } 
		}
		/// <summary>
		///		策略描述 
		/// </summary>
		public string description
		{ 
			get { return Description;}  
			set { Description=value; } 
		}
		/// <summary>
		///		策略名称 
		/// </summary>
		public string name
		{ 
			get { return Name;}  
			set { Name=value; } 
		}

        #endregion
        
		#region IZalroniaRequest接口实现
		public override string GetAppMethod()
		{
			return "zalronia.custom.isvcrowdstrategy.create";
		}
		
		public override void Validate()
		{	
			// Both checks share the scope label custom.createisvcrowdstrategy and differ only in
			// the field name, and crowdId is checked before name.
			ApiValidator.checkIsNull("custom.createisvcrowdstrategy","crowdId",crowdId);
			ApiValidator.checkIsNull("custom.createisvcrowdstrategy","name",name);
		}
		#endregion


	}
}
