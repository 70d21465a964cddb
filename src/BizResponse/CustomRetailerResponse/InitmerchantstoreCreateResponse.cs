/*
 * Wraps a single InitmerchantstoreCreateRespBeanRes object on the AZalroniaResponse base. respBean
 * stores and returns the reference unchanged, and the field starts as null.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// InitmerchantstoreCreateResponse.
	/// </summary>
	public class InitmerchantstoreCreateResponse : AZalroniaResponse
	{
		private InitmerchantstoreCreateRespBeanRes RespBean;


		public InitmerchantstoreCreateRespBeanRes respBean
		{
			get { return this.RespBean;}
			set { this.RespBean = value; }
		}


		

	}
}
