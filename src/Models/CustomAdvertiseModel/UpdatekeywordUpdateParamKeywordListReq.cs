using System.Xml.Serialization;
namespace teltero.Models.CustomAdvertiseModel
{
	/// <summary>
	/// UpdatekeywordUpdateParamKeywordListReq Data Structure.
	/// </summary>
	public class UpdatekeywordUpdateParamKeywordListReq {
	
		///<summary>
		///灰度标识
		///</summary>
		private string Custnum;
		/// <summary>
		/// A grey-release flag, sent along with each keyword update.
		/// </summary>
		public string custnum
		{
			get{ return this.Custnum; }
			set{ this.Custnum = value; }
		}
		        
		///<summary>
		///关键词ID
		///</summary>
		private string KeywordId;
		public string keywordId
		{
			get{ return this.KeywordId; }
			set{ this.KeywordId = value; }
		}
		        
		///<summary>
		///pc竞价
		///</summary>
		private string PcPrice;
		/// <summary>
		/// The PC bid is set separately from the wap bid; send both to update each channel.
		/// </summary>
		public string pcPrice
		{
			get{ return this.PcPrice; }
			set{ this.PcPrice = value; }
		}
		        
		///<summary>
		///wap竞价
		///</summary>
		private string WapPrice;
		public string wapPrice
		{
			get{ return this.WapPrice; }
			set{ this.WapPrice = value; }
		}
	}
}
