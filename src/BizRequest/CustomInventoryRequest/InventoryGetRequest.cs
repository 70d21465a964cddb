/*
 * Queries stock using any of three optional keys: shipping address id, SKU item code and SPU
 * product code. The class sits on ASelectZalroniaRequest, and Validate leaves every key optional.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using teltero.Models.CustomInventoryModel;
using teltero.BizResponse.CustomInventoryResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomInventoryRequest
{
	///<summary>
	///查询库存
	///</summary>
	[Newtonsoft.Json.JsonObject(Title = "inventory")]
	public class InventoryGetRequest : ASelectZalroniaRequest<InventoryGetResponse>
	{
		/**
		 * 发货小地址编码
		 **/
		private string InvAddrId;

		/**
		 * 商品编码
		 **/
		private string ItemCode;

		/**
		 * 商品SPU编码
		 **/
		private string ProductCode;


		public override string GetAppMethod()
		{
			return "zalronia.custom.inventory.get";
		}

		public override void Validate()
		{
		}

		///<summary>
		///发货小地址编码
		///</summary>
		public string invAddrId
		{
			// invAddrId carries the same shipping-address id described in the invaddress requests,
			// which limits a stock query to one shipping point.
			get { return InvAddrId; }
			set { InvAddrId = value; }
		}

		///<summary>
		///商品编码
		///</summary>
		public string itemCode
		{
			get { return ItemCode; }
			set { ItemCode = value; }
		}

		///<summary>
		///商品SPU编码
		///</summary>
		public string productCode
		{
			get { return ProductCode; }
			set { ProductCode = value; }
		}

	}
}
