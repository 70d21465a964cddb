/*
 * Carries the aftersale service query result: an item id plus two lists, one of logistics entries
 * and one of service entries, each read through JNListConverter during Newtonsoft.Json
 * deserialization. The class has no logic; its public properties only read and write the private
 * fields.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomRalvolioResponse
{
	/// <summary>
	/// Response: zalronia.custom.ralvolio.aftersaleservice.query
	/// </summary>
	public class AftersaleserviceQueryResponse : AZalroniaResponse
	{
  	/// <summary>
    /// 快递单列表
    /// </summary>
	private List<teltero.Models.CustomRalvolioModel.AftersaleserviceQueryLogisticsListRes> LogisticsList;
	/// <summary>
    /// 苏宁售后服务编号
    /// </summary>
	private string OrderItemId;
	/// <summary>
    /// 售后服务信息列表
    /// </summary>
	private List<teltero.Models.CustomRalvolioModel.AftersaleserviceQuerySrvListRes> SrvList;
	/// <summary>
	/// The attribute sits on the property, which is what Newtonsoft.Json binds; the private field
	/// behind it is never touched directly.
	/// </summary>
	[JsonConverter(typeof(JNListConverter))]
	public List<teltero.Models.CustomRalvolioModel.AftersaleserviceQueryLogisticsListRes> logisticsList
	{
	  get { return this.LogisticsList; }
	  set { this.LogisticsList = value; }
	}
	public string orderItemId
	{
	  get { return this.OrderItemId; }
	  set { this.OrderItemId = value; }
	}
	[JsonConverter(typeof(JNListConverter))]
	public List<teltero.Models.CustomRalvolioModel.AftersaleserviceQuerySrvListRes> srvList
	{
	  get { return this.SrvList; }
	  set { this.SrvList = value; }
	}
	}
}
