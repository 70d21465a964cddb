/*
 * Wraps one CmmdtydistributorGetRespBeanRes object on the AZalroniaResponse base. respBean stores
 * and returns the reference unchanged, and it is null when unset.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// CmmdtydistributorGetResponse.
	/// </summary>
	public class CmmdtydistributorGetResponse : AZalroniaResponse
	{
		private CmmdtydistributorGetRespBeanRes RespBean;


		public CmmdtydistributorGetRespBeanRes respBean
		{
			get { return this.RespBean;}
			set { this.RespBean = value; }
		}


		

	}
}
