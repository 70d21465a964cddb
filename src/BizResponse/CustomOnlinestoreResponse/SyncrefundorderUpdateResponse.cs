using Newtonsoft.Json;
using teltero.Parsers;
namespace teltero.BizResponse.CustomOnlinestoreResponse{
	/// <summary>
	///SyncrefundorderUpdateResponse.
	/// </summary>
	public class SyncrefundorderUpdateResponse : AZalroniaResponse
	{
		///<summary>
		///String 类型
		///（结果码）。合作定制接口
		///</summary>
		private string ResultCode;
		/// <summary>
		/// Code, flag and description are separate strings, so compare them as text.
		/// </summary>
		public string resultCode
		{   
			get{ return this.ResultCode; }
			set{ this.ResultCode = value; }
		}

		///<summary>
		///String 类型
		///（结果标识）。合作定制接口
		///</summary>
		private string ResultFlag;
		public string resultFlag
		{   
			get{ return this.ResultFlag; }
			set{ this.ResultFlag = value; }
		}

		///<summary>
		///String 类型
		///（结果描述）。合作定制接口
		///</summary>
		private string ResultMsg;
		public string resultMsg
		{   
			get{ return this.ResultMsg; }
			set{ this.ResultMsg = value; }
		}

		///<summary>
		///String 类型
		///（退款单号）。合作定制接口
		///</summary>
		private string ReturnQuestId;
		/// <summary>
		/// The refund number uses the same key as in OtoapplyrefundCreateResponse, so both replies
		/// bind returnQuestId the same way.
		/// </summary>
		public string returnQuestId
		{   
			get{ return this.ReturnQuestId; }
			set{ this.ReturnQuestId = value; }
		}
	}
}
