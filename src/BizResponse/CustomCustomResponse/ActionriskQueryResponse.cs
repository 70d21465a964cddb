/*
 * Response for a risk query with five string properties over private fields. Newtonsoft.Json fills
 * them through the public property names when it deserializes the reply.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;


namespace teltero.BizResponse.CustomCustomResponse
{
	public class ActionriskQueryResponse:AZalroniaResponse
	{

		private string FailMessage;
		public string failMessage
		{
			get{ return this.FailMessage; }
			set{ this.FailMessage = value; }
		}

		/// <summary>
		/// resultFlag is kept as raw text, so callers must compare or parse it themselves.
		/// </summary>
		private string ResultFlag;
		public string resultFlag
		{
			get{ return this.ResultFlag; }
			set{ this.ResultFlag = value; }
		}

		private string SerialNo;
		public string serialNo
		{
			get{ return this.SerialNo; }
			set{ this.SerialNo = value; }
		}

		private string Ticket;
		public string ticket
		{
			get{ return this.Ticket; }
			set{ this.Ticket = value; }
		}

		private string ValiNo;
		public string valiNo
		{
			get{ return this.ValiNo; }
			set{ this.ValiNo = value; }
		}
	}
}
