/*
 * Carries a single string result flag on the AZalroniaResponse base. resultFlag is a plain
 * pass-through to the private field, with no check or conversion.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// BtborderbyordernoCancelResponse.
	/// </summary>
	public class BtborderbyordernoCancelResponse : AZalroniaResponse
	{
		private string ResultFlag;


		public string resultFlag
		{
			get { return this.ResultFlag;}
			set { this.ResultFlag = value; }
		}


		

	}
}
