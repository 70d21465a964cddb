/*
 * Response holding one decrypt result object in data, plus whatever members it inherits from
 * AZalroniaResponse.
 */
using System.Xml.Serialization;
using teltero.Models.CustomCommonModel;
using Newtonsoft.Json;


namespace teltero.BizResponse.CustomCommonResponse
{
	public class DecryptGetResponse:AZalroniaResponse
	{

		private DecryptGetDataRes Data;
		public DecryptGetDataRes data
		{
			get{ return this.Data; }
			set{ this.Data = value; }
		}
	}
}
