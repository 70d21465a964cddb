/*
 * Adds one string result flag to the AZalroniaResponse base. resultFlag is a plain accessor over
 * the private field, so any string or null is kept as given.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// BtcorderpaymentReceiveResponse.
	/// </summary>
	public class BtcorderpaymentReceiveResponse : AZalroniaResponse
	{
		private string ResultFlag;


		public string resultFlag
		{
			get { return this.ResultFlag;}
			set { this.ResultFlag = value; }
		}


		

	}
}
