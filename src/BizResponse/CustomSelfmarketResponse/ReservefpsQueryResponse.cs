/*
 * Reply on AZalroniaResponse split into a header object and a list of item rows; only the list
 * carries JNListConverter here, while orderHead has no converter attribute on this property.
 */
using System.Collections.Generic;
using teltero.Models.CustomSelfmarketModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
	/// <summary>
	/// ReservefpsQueryResponse
	/// </summary>
	public class ReservefpsQueryResponse : AZalroniaResponse
	{
		private ReservefpsQueryOrderHeadRes OrderHead;

		private List<ReservefpsQueryItemListRes> ItemList;

		public ReservefpsQueryOrderHeadRes orderHead { set { this.OrderHead = value; } get { return this.OrderHead; } }
		[JsonConverter(typeof(JNListConverter))]
		public List<ReservefpsQueryItemListRes> itemList { set { this.ItemList = value; } get { return this.ItemList; } }

	}
}
