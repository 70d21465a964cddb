/*
 * Describes one traffic pack entry in a unit update: its ID, name, explanatory text and premium,
 * each stored as an unchecked string. Instances make up the flowPackList of
 * UpdateunitUpdatePromotionUnitDtoReq, which is read or written through
 * teltero.Parsers.JNListConverter.
 */
using System.Xml.Serialization;
namespace teltero.Models.CustomAdvertiseModel
{
	/// <summary>
	/// UpdateunitUpdateFlowPackListReq Data Structure.
	/// </summary>
	public class UpdateunitUpdateFlowPackListReq {
	
		///<summary>
		///关键词排序阈值
		///</summary>
		private string FlowTypeExplain;
		public string flowTypeExplain
		{
			get{ return this.FlowTypeExplain; }
			set{ this.FlowTypeExplain = value; }
		}
		        
		///<summary>
		///流量包ID
		///</summary>
		private string FlowTypeId;
		public string flowTypeId
		{
			get{ return this.FlowTypeId; }
			set{ this.FlowTypeId = value; }
		}
		        
		///<summary>
		///流量包名称
		///</summary>
		private string FlowTypeName;
		public string flowTypeName
		{
			get{ return this.FlowTypeName; }
			set{ this.FlowTypeName = value; }
		}
		        
		///<summary>
		///流量包溢价
		///</summary>
		private string Premium;
		public string premium
		{
			get{ return this.Premium; }
			set{ this.Premium = value; }
		}
	}
}
