/*
 * Holds one JsydareacountyQueryRespBeanRes object on the AZalroniaResponse base. respBean gets and
 * sets the field with no logic, and it starts as null.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// JsydareacountyQueryResponse.
	/// </summary>
	public class JsydareacountyQueryResponse : AZalroniaResponse
	{
		private JsydareacountyQueryRespBeanRes RespBean;


		public JsydareacountyQueryRespBeanRes respBean
		{
			get { return this.RespBean;}
			set { this.RespBean = value; }
		}


		

	}
}
