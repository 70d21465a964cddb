/*
 * Response carrying two string values, mixCustNum and snAccount, which Newtonsoft.Json fills by
 * matching JSON keys to the public property names.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;


namespace teltero.BizResponse.CustomCustexpandResponse
{
	public class AccountexistQueryResponse:AZalroniaResponse
	{

		private string MixCustNum;
		public string mixCustNum
		{
			get{ return this.MixCustNum; }
			set{ this.MixCustNum = value; }
		}

		private string SnAccount;
		public string snAccount
		{
			get{ return this.SnAccount; }
			set{ this.SnAccount = value; }
		}
	}
}
