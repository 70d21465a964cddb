/*
 * Adds a string result flag to the AZalroniaResponse base. resultFlag reads and writes the private
 * field directly, so no default other than null exists.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// BtcorderrefundReceiveResponse.
	/// </summary>
	public class BtcorderrefundReceiveResponse : AZalroniaResponse
	{
		private string ResultFlag;


		public string resultFlag
		{
			get { return this.ResultFlag;}
			set { this.ResultFlag = value; }
		}


		

	}
}
