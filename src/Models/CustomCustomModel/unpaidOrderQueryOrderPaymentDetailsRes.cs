/*
 * Payment detail for an unpaid order, pairing a voucherId with the allocatedAmount deducted
 * through it. Both are strings under their lowercase property names.
 */
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomCustomModel
{
	public class unpaidOrderQueryOrderPaymentDetailsRes
	{
		/**
		* allocatedAmount
		* 经过分摊后的各抵扣金额
		*/
		private string AllocatedAmount;
		/**
		* voucherId
		* 抵扣券编码
		*/
		private string VoucherId;

		public string allocatedAmount
		{
			get{ return AllocatedAmount;}
			set{ this.AllocatedAmount = value;}
		}

		public string voucherId
		{
			get{ return VoucherId;}
			set{ this.VoucherId = value;}
		}

	}
}
