using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// InvorderReceiveResponse.
    /// </summary>
	public class InvorderReceiveResponse : AZalroniaResponse
    {
		//返回参数说明:销售单编码
		private string BillNumber;

		//返回参数说明:发票请求流水号
		private string Fpqqlsh;

		//返回参数说明:返回码
		private string RespCode;

		//返回参数说明:返回码描述
		private string RespMsg;

		///<summary>
		///销售单编码
		///</summary>
		public string billNumber
		{
			// Every value is stored as the raw reply string; setters accept anything, including
			// null, without checks.
			get{ return this.BillNumber; }
			set{ this.BillNumber = value; }
		}
		///<summary>
		///发票请求流水号
		///</summary>
		public string fpqqlsh
		{
			get{ return this.Fpqqlsh; }
			set{ this.Fpqqlsh = value; }
		}
		///<summary>
		///返回码
		///</summary>
		public string respCode
		{
			// Null unless the reply carries respCode.
			get{ return this.RespCode; }
			set{ this.RespCode = value; }
		}
		///<summary>
		///返回码描述
		///</summary>
		public string respMsg
		{
			get{ return this.RespMsg; }
			set{ this.RespMsg = value; }
		}

    }
}
