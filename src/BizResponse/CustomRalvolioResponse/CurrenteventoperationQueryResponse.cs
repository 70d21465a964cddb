/*
 * Holds the current-event-operation query result: the item id plus a display list and an operation
 * list, each deserialized by Newtonsoft.Json through JNListConverter. The properties only pass
 * values to and from private fields, so nothing is validated or defaulted here.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomRalvolioResponse
{
	/// <summary>
	/// Response: zalronia.custom.ralvolio.currenteventoperation.query
	/// </summary>
	public class CurrenteventoperationQueryResponse : AZalroniaResponse
	{
  	/// <summary>
    /// 显示列表
    /// </summary>
	private List<teltero.Models.CustomRalvolioModel.CurrenteventoperationQueryDisplayListRes> DisplayList;
	/// <summary>
    /// 操作列表
    /// </summary>
	private List<teltero.Models.CustomRalvolioModel.CurrenteventoperationQueryOperationListRes> OperationList;
	/// <summary>
    /// 订单售后商品行Id，对应子订单号
    /// </summary>
	private string OrderItemId;
	[JsonConverter(typeof(JNListConverter))]
	public List<teltero.Models.CustomRalvolioModel.CurrenteventoperationQueryDisplayListRes> displayList
	{
	  get { return this.DisplayList; }
	  set { this.DisplayList = value; }
	}
	/// <summary>
	/// Separate from displayList above. Each list has its own element type and converter attribute,
	/// so one may be filled while the other stays null.
	/// </summary>
	[JsonConverter(typeof(JNListConverter))]
	public List<teltero.Models.CustomRalvolioModel.CurrenteventoperationQueryOperationListRes> operationList
	{
	  get { return this.OperationList; }
	  set { this.OperationList = value; }
	}
	public string orderItemId
	{
	  get { return this.OrderItemId; }
	  set { this.OrderItemId = value; }
	}
	}
}
