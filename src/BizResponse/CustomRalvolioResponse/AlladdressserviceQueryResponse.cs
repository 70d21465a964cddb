/*
 * Wraps the all-address service query result as a single list of address entries, filled by
 * Newtonsoft.Json through the addressList property.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomRalvolioResponse
{
	/// <summary>
	/// Response: zalronia.custom.ralvolio.alladdressservice.query
	/// </summary>
	public class AlladdressserviceQueryResponse : AZalroniaResponse
	{
  	/// <summary>
    /// 售后服务省市区
    /// </summary>
	private List<teltero.Models.CustomRalvolioModel.AlladdressserviceQueryAddressListRes> AddressList;
	/// <summary>
	/// List reading is delegated to JNListConverter. The field stays null until the setter runs.
	/// </summary>
	[JsonConverter(typeof(JNListConverter))]
	public List<teltero.Models.CustomRalvolioModel.AlladdressserviceQueryAddressListRes> addressList
	{
	  get { return this.AddressList; }
	  set { this.AddressList = value; }
	}
	}
}
