/*
 * Response with one string result, so the outcome arrives as text rather than a boolean.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;


namespace teltero.BizResponse.CustomCustomResponse
{
	public class ActioneffectAddResponse:AZalroniaResponse
	{

		private string Result;
		public string result
		{
			get{ return this.Result; }
			set{ this.Result = value; }
		}
	}
}
