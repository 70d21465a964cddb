/*
 * Adds a string result flag to AZalroniaResponse. The resultFlag property stores any value, null
 * included, and returns it untouched.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// BtborderpayReceiveResponse.
	/// </summary>
	public class BtborderpayReceiveResponse : AZalroniaResponse
	{
		private string ResultFlag;


		public string resultFlag
		{
			get { return this.ResultFlag;}
			set { this.ResultFlag = value; }
		}


		

	}
}
