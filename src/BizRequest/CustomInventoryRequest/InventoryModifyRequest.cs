/*
 * Sets stock for an item at a shipping address. invAddrId, itemCode and productCode locate the
 * stock, destInvNum holds the stock figure and invType the stock type. All five are strings, and
 * Validate checks none of them.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using teltero.Models.CustomInventoryModel;
using teltero.BizResponse.CustomInventoryResponse;
using teltero.Validators;
using teltero.BizResponse.CustomOtoResponse;

namespace teltero.BizRequest.CustomInventoryRequest
{
	///<summary>
	///修改库存
	///</summary>
	[Newtonsoft.Json.JsonObject(Title = "inventory")]
	public class InventoryModifyRequest : AZalroniaRequest<InventoryModifyResponse>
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
		 * 库存(10)
		 **/
		private string DestInvNum;

		/**
		 * 商品SPU编码
		 **/
		private string ProductCode;

		/**
		 * 商品库存类型
		 **/
		private string InvType;


		public override string GetAppMethod()
		{
			return "zalronia.custom.inventory.modify";
		}

		public override void Validate()
		{
		}

		///<summary>
		///商品库存类型
		///</summary>
		public string invType
		{
			get { return InvType; }
			// invType is free text; this class enforces no set of stock types.
			set { InvType = value; }
		}

		///<summary>
		///发货小地址编码
		///</summary>
		public string invAddrId
		{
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
		///库存(10)
		///</summary>
		public string destInvNum
		{
			get { return DestInvNum; }
			// destInvNum is a string, so a value like "10" is carried as text, and this class does
			// no numeric parse, range or sign check.
			set { DestInvNum = value; }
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
