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
	///查询子仓库存
	///</summary>
	[Newtonsoft.Json.JsonObject(Title = "parallelInventory")]
	public class ParallelinventoryGetRequest : AZalroniaRequest<parallelInventoryGetResponse>
	{
		/**
		 * 商品编码
		 **/
		private string ItemCode;

		/**
		 * 商品SPU编码
		 **/
		private string ProductCode;

		/**
		 * 子仓编码
		 **/
		private string InvCode;


		/// <summary>
		/// Sub-warehouse form of InventoryGetRequest. invCode replaces invAddrId, and the base is
		/// AZalroniaRequest rather than ASelectZalroniaRequest.
		/// </summary>
		public override string GetAppMethod()
		{
			return "zalronia.custom.parallelinventory.get";
		}

		/// <summary>
		/// No field is required. With all three codes null the request passes this method.
		/// </summary>
		public override void Validate()
		{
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

		///<summary>
		///子仓编码
		///</summary>
		public string invCode
		{
			get { return InvCode; }
			set { InvCode = value; }
		}

	}
}
