/*
 * Carries one string result flag on the AZalroniaResponse base. resultFlag simply stores and
 * returns the private field without validating it.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// BtborderrefundReceiveResponse.
	/// </summary>
	public class BtborderrefundReceiveResponse : AZalroniaResponse
	{
		private string ResultFlag;


		public string resultFlag
		{
			get { return this.ResultFlag;}
			set { this.ResultFlag = value; }
		}


		

	}
}
