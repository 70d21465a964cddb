/*
 * Builds the zalronia.custom.authorize.get request from six strings: an access key id, an access
 * sign, a name, a redirect URL, a time stamp and a user id. Validate requires every one of them.
 */
using Newtonsoft.Json;


//以下属性请根据SDK自动生成，不要修改

using teltero.Models.CustomCustomModel;
using teltero.Validators;
using teltero.BizResponse.CustomCustomResponse;

namespace teltero.BizRequest.CustomCustomRequest
{
	/// <summary>
	/// getAuthorize
	/// </summary>
	[JsonObject(Title="getAuthorize")]
	public class AuthorizeGetRequest : AZalroniaRequest<AuthorizeGetResponse>
	{
		
		///<summary>
		/// AccessKeyId
		///</summary>
		private string AccessKeyId;

		///<summary>
		/// AccessSign
		///</summary>
		private string AccessSign;

		///<summary>
		/// Name
		///</summary>
		private string Name;

		///<summary>
		/// RedirectUrl
		///</summary>
		private string RedirectUrl;

		///<summary>
		/// TimeStamp
		///</summary>
		private string TimeStamp;

		///<summary>
		/// UserId
		///</summary>
		private string UserId;
		public override string GetAppMethod()
		{
			// The method name is constant, so it is the same whichever values are set.
			return "zalronia.custom.authorize.get";
		}

		/// <summary>
		/// Checks presence only, with one checkIsNull call per field under the label
		/// custom.getauthorize. The time stamp is a string, so its format and age are not examined.
		/// The sign is not recomputed or compared against the other fields here.
		/// </summary>
		public override void Validate()
		{
			ApiValidator.checkIsNull("custom.getauthorize", "accessKeyId", accessKeyId);
			ApiValidator.checkIsNull("custom.getauthorize", "accessSign", accessSign);
			ApiValidator.checkIsNull("custom.getauthorize", "name", name);
			ApiValidator.checkIsNull("custom.getauthorize", "redirectUrl", redirectUrl);
			ApiValidator.checkIsNull("custom.getauthorize", "timeStamp", timeStamp);
			ApiValidator.checkIsNull("custom.getauthorize", "userId", userId);
		}
		
		///<summary>
		/// AccessKeyId
		///</summary>
		public string accessKeyId
		{
			get { return AccessKeyId; }
			set { this.AccessKeyId = value; }
		}
		
		///<summary>
		/// AccessSign
		///</summary>
		public string accessSign
		{
			get { return AccessSign; }
			set { this.AccessSign = value; }
		}
		
		///<summary>
		/// Name
		///</summary>
		public string name
		{
			get { return Name; }
			set { this.Name = value; }
		}
		
		///<summary>
		/// RedirectUrl
		///</summary>
		public string redirectUrl
		{
			get { return RedirectUrl; }
			set { this.RedirectUrl = value; }
		}
		
		///<summary>
		/// TimeStamp
		///</summary>
		public string timeStamp
		{
			get { return TimeStamp; }
			// Stores the text as given. Nothing parses it, so any format reaches Validate
			// unchanged.
			set { this.TimeStamp = value; }
		}
		
		///<summary>
		/// UserId
		///</summary>
		public string userId
		{
			get { return UserId; }
			set { this.UserId = value; }
		}
	}
}
