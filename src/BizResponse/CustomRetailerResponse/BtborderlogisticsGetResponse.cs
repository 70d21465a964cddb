/*
 * Wraps a single BtborderlogisticsGetRespBeanRes object on the AZalroniaResponse base. respBean
 * gets and sets the private field with no logic in between.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// BtborderlogisticsGetResponse.
	/// </summary>
	public class BtborderlogisticsGetResponse : AZalroniaResponse
	{
		private BtborderlogisticsGetRespBeanRes RespBean;


		public BtborderlogisticsGetRespBeanRes respBean
		{
			get { return this.RespBean;}
			set { this.RespBean = value; }
		}


		

	}
}
