/*
 * Reply on AZalroniaResponse holding a creation time, item and record identifiers, an order status
 * and srvOrdId, all kept as strings.
 */
using System;
using teltero.Models.CustomSelfmarketModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
	/// <summary>
	/// SNServiceAddResponse
	/// </summary>
	public class SNServiceAddResponse : AZalroniaResponse
	{
		/// <summary>
		/// createTime stays text; no date parsing happens, so its format and time zone are whatever
		/// the JSON supplied.
		/// </summary>
		private String CreateTime;

		private String ItemGuId;

		private String OrderStatus;

		private String RecordGuId;

		private String SrvOrdId;

		public String createTime { set { this.CreateTime = value; } get { return this.CreateTime; } }
		public String itemGuId { set { this.ItemGuId = value; } get { return this.ItemGuId; } }
		public String orderStatus { set { this.OrderStatus = value; } get { return this.OrderStatus; } }
		public String recordGuId { set { this.RecordGuId = value; } get { return this.RecordGuId; } }
		public String srvOrdId { set { this.SrvOrdId = value; } get { return this.SrvOrdId; } }

	}
}
