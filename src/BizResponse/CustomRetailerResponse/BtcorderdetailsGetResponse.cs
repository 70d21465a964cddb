/*
 * Holds a single BtcorderdetailsGetRespBeanRes object on AZalroniaResponse. respBean returns the
 * reference last assigned, or null if none was set.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// BtcorderdetailsGetResponse.
	/// </summary>
	public class BtcorderdetailsGetResponse : AZalroniaResponse
	{
		private BtcorderdetailsGetRespBeanRes RespBean;


		public BtcorderdetailsGetRespBeanRes respBean
		{
			get { return this.RespBean;}
			set { this.RespBean = value; }
		}


		

	}
}
