/*
 * Holds one CmmdtydistributorinfoGetRespBeanRes object on top of AZalroniaResponse. The respBean
 * accessor is a direct pass-through, and the field starts as null.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// CmmdtydistributorinfoGetResponse.
	/// </summary>
	public class CmmdtydistributorinfoGetResponse : AZalroniaResponse
	{
		private CmmdtydistributorinfoGetRespBeanRes RespBean;


		public CmmdtydistributorinfoGetRespBeanRes respBean
		{
			get { return this.RespBean;}
			set { this.RespBean = value; }
		}


		

	}
}
