/*
 * Request item for changing the store inventory of one commodity. It sends the commodity code, the
 * remaining quantity to set and the store code, all as strings.
 */
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomCustomModel
{
	public class SquareinventoryModifyCmmdtyListReq
	{
		/**
		* cmmdtyCode
		* 要修改的商品编码,暂只支持传一个编码
		*/
		private string CmmdtyCode;
		/**
		* invQty
		* 要修改的库存数量,剩余数量
		*/
		private string InvQty;
		/**
		* storeCode
		* 门店编码,门店库存通过门店编码调整,12位数字
		*/
		private string StoreCode;

		public string cmmdtyCode
		{
			get{ return CmmdtyCode;}
			set{ this.CmmdtyCode = value;}
		}

		public string invQty
		{
			get{ return InvQty;}
			set{ this.InvQty = value;}
		}

		public string storeCode
		{
			get{ return StoreCode;}
			set{ this.StoreCode = value;}
		}

	}
}
