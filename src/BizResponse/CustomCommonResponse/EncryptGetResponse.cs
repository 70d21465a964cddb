/*
 * Response holding one encrypt result object in data, plus whatever members it inherits from
 * AZalroniaResponse.
 */
using System.Xml.Serialization;
using teltero.Models.CustomCommonModel;
using Newtonsoft.Json;


namespace teltero.BizResponse.CustomCommonResponse
{
	public class EncryptGetResponse:AZalroniaResponse
	{

		private EncryptGetDataRes Data;
		public EncryptGetDataRes data
		{
			get{ return this.Data; }
			set{ this.Data = value; }
		}
	}
}
