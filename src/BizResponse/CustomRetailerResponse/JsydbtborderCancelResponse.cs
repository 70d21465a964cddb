/*
 * Wraps one JsydbtborderCancelRespBeanRes object on the AZalroniaResponse base. respBean stores
 * and returns the value unchanged and is null until assigned.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// JsydbtborderCancelResponse.
	/// </summary>
	public class JsydbtborderCancelResponse : AZalroniaResponse
	{
		private JsydbtborderCancelRespBeanRes RespBean;


		public JsydbtborderCancelRespBeanRes respBean
		{
			get { return this.RespBean;}
			set { this.RespBean = value; }
		}


		

	}
}
