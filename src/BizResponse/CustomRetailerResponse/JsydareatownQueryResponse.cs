/*
 * Holds one JsydareatownQueryRespBeanRes object on the AZalroniaResponse base. respBean is a plain
 * pass-through to a private field that starts as null.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// JsydareatownQueryResponse.
	/// </summary>
	public class JsydareatownQueryResponse : AZalroniaResponse
	{
		private JsydareatownQueryRespBeanRes RespBean;


		public JsydareatownQueryRespBeanRes respBean
		{
			get { return this.RespBean;}
			set { this.RespBean = value; }
		}


		

	}
}
