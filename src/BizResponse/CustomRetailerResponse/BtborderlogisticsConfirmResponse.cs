/*
 * Carries one string result flag on the AZalroniaResponse base. resultFlag keeps the value exactly
 * as set, and it is null before any assignment.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// BtborderlogisticsConfirmResponse.
	/// </summary>
	public class BtborderlogisticsConfirmResponse : AZalroniaResponse
	{
		private string ResultFlag;


		public string resultFlag
		{
			get { return this.ResultFlag;}
			set { this.ResultFlag = value; }
		}


		

	}
}
