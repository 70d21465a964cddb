/*
 * Sets stock for an item in a sub-warehouse and mirrors the inventory modify request, with invCode
 * in place of invAddrId alongside destInvNum, itemCode, productCode and invType. All five values
 * are strings, and Validate checks none of them.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using teltero.Models.CustomInventoryModel;
using teltero.BizResponse.CustomInventoryResponse;
using teltero.Validators;
using teltero.BizResponse.CustomCustomResponse;

namespace teltero.BizRequest.CustomInventoryRequest
{
	///<summary>
	///修改子仓库存
	///</summary>
	[Newtonsoft.Json.JsonObject(Title = "parallelInventory")]
	public class ParallelinventoryModifyRequest : AZalroniaRequest<parallelInventoryModifyResponse>
	{
		/**
		 * 库存(10)
		 **/
		private string DestInvNum;

		/**
		 * 商品编码
		 **/
		private string ItemCode;

		/**
		 * 子仓编码
		 **/
		private string InvCode;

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
			return "zalronia.custom.parallelinventory.modify";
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
		///库存(10)
		///</summary>
		public string destInvNum
		{
			get { return DestInvNum; }
			// destInvNum is text, so "10" and "ten" are held alike; no parsing or range check is
			// done here.
			set { DestInvNum = value; }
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
		///子仓编码
		///</summary>
		public string invCode
		{
			get { return InvCode; }
			set { InvCode = value; }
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
