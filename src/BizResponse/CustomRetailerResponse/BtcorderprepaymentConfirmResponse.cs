/*
 * Carries a single string result flag on top of AZalroniaResponse. The property stores and returns
 * the value without checks, and it is null until set.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// BtcorderprepaymentConfirmResponse.
	/// </summary>
	public class BtcorderprepaymentConfirmResponse : AZalroniaResponse
	{
		private string ResultFlag;


		public string resultFlag
		{
			get { return this.ResultFlag;}
			set { this.ResultFlag = value; }
		}


		

	}
}
