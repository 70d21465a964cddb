/*
 * Describes a request that asks whether an account exists for a partner, scene, user and user
 * type, expecting an AccountexistQueryResponse. The four string values are set through public
 * properties, and Validate passes each one to ApiValidator.checkIsNull.
 */
using teltero.BizResponse.CustomCustexpandResponse;
using Newtonsoft.Json;
using teltero.BizRequest.CustomCustexpandRequest;
using teltero;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustexpandRequest
{
	[JsonObject(Title = "queryAccountexist")]
	public class AccountexistQueryRequest : AZalroniaRequest<AccountexistQueryResponse>
	{
		private string PartnerId;
		private string SceneId;
		private string UserId;
		private string UserType;
		public override string GetAppMethod()
		{
			return "zalronia.custexpand.accountexist.query";
		}

		/// <summary>
		/// All four checks share the scope string custexpand.queryaccountexist and pass the
		/// property name with its value, running in the order partnerId, sceneId, userId, userType.
		/// </summary>
		public override void Validate()
		{
			
		     ApiValidator.checkIsNull("custexpand.queryaccountexist", "partnerId", partnerId);
		     ApiValidator.checkIsNull("custexpand.queryaccountexist", "sceneId", sceneId);
		     ApiValidator.checkIsNull("custexpand.queryaccountexist", "userId", userId);
		     ApiValidator.checkIsNull("custexpand.queryaccountexist", "userType", userType);
		}

		/// <summary>
		/// These lower-case public properties give the names Newtonsoft writes by default.
		/// </summary>
		public string partnerId
		{
			set{ PartnerId=value;}
			get{ return PartnerId;}
		}

		public string sceneId
		{
			set{ SceneId=value;}
			get{ return SceneId;}
		}

		public string userId
		{
			set{ UserId=value;}
			get{ return UserId;}
		}

		public string userType
		{
			set{ UserType=value;}
			get{ return UserType;}
		}

	}
}
