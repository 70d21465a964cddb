using System.Collections.Generic;
using System.Xml.Serialization;
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomEnableModel
{
	/// <summary>
	/// Tracking record for one shipment, giving carrier, waybill number, state, steps and the order
	/// lines it carries. Both lists are read through JNListConverter.
	/// </summary>
	public class LgsdetailQueryVloListRes
	{
		/// <summary>
		/// 物流服务商单号
		/// </summary>
		public string expressCode{set;get;}
		/// <summary>
		/// 物流公司名称
		/// </summary>
		public string expressCompanyName{set;get;}
		/// <summary>
		/// 物流信息明细
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<LgsdetailQueryLogisticsDetailsListRes> logisticsDetailsList{set;get;}
		/// <summary>
		/// 订单行信息list
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<LgsdetailQueryOrderItemIdListRes> orderItemIdList{set;get;}
		/// <summary>
		/// 唛头号
		/// </summary>
		public string packageId{set;get;}
		/// <summary>
		/// 物流状态
		/// </summary>
		public string state{set;get;}
	}
}
