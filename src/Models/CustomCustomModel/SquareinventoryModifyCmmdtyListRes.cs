/*
 * Per-item result of an inventory modification. It returns the commodity and store codes with the
 * resulting quantity and status, plus failMsg for the failure reason, all kept as the strings
 * received.
 */
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomCustomModel
{
	public class SquareinventoryModifyCmmdtyListRes
	{
		/**
		* cmmdtyCode
		* 修改成功的商品编码
		*/
		private string CmmdtyCode;
		/**
		* failMsg
		* 失败原因
		*/
		private string FailMsg;
		/**
		* invQty
		* 修改后的库存数量
		*/
		private string InvQty;
		/**
		* status
		* 修改后的状态,1:正常(红) 2:紧张(橙) 3:设置成无货(无) 4:未设置
		*/
		private string Status;
		/**
		* storeCode
		* 修改成功的门店编码
		*/
		private string StoreCode;

		public string cmmdtyCode
		{
			get{ return CmmdtyCode;}
			set{ this.CmmdtyCode = value;}
		}

		public string failMsg
		{
			get{ return FailMsg;}
			set{ this.FailMsg = value;}
		}

		public string invQty
		{
			get{ return InvQty;}
			set{ this.InvQty = value;}
		}

		/// <summary>
		/// status is the raw code string, so compare it against "1" through "4" rather than against
		/// integers.
		/// </summary>
		public string status
		{
			get{ return Status;}
			set{ this.Status = value;}
		}

		public string storeCode
		{
			get{ return StoreCode;}
			set{ this.StoreCode = value;}
		}

	}
}
