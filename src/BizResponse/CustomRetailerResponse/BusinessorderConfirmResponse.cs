/*
 * Adds two independent strings, message and result, to the AZalroniaResponse base. Each property
 * stores and returns its own value unchanged, and neither field is derived from the other.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// BusinessorderConfirmResponse.
	/// </summary>
	public class BusinessorderConfirmResponse : AZalroniaResponse
	{
		private string Message;
		private string Result;


		public string message
		{
			get { return this.Message;}
			set { this.Message = value; }
		}
		public string result
		{
			get { return this.Result;}
			set { this.Result = value; }
		}


		

	}
}
