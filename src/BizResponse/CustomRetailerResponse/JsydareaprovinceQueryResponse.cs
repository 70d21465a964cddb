/*
 * Wraps a single JsydareaprovinceQueryRespBeanRes object on top of AZalroniaResponse. respBean
 * returns the reference last assigned, or null when nothing has been set.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// JsydareaprovinceQueryResponse.
	/// </summary>
	public class JsydareaprovinceQueryResponse : AZalroniaResponse
	{
		private JsydareaprovinceQueryRespBeanRes RespBean;


		public JsydareaprovinceQueryRespBeanRes respBean
		{
			get { return this.RespBean;}
			set { this.RespBean = value; }
		}


		

	}
}
