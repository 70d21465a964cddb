/*
 * Sets the discount for one ad position type in a plan update, pairing positionType ("1", "3" or
 * "4") with throwDiscount. Multiples of 20 between 20 and 200 give ten allowed discounts, from 20
 * up to 200. A value such as 50 is still stored here without complaint.
 */
using System.Xml.Serialization;
namespace teltero.Models.CustomAdvertiseModel
{
	/// <summary>
	/// UpdatepromotionUpdateThrowControlReq Data Structure.
	/// </summary>
	public class UpdatepromotionUpdateThrowControlReq {
	
		///<summary>
		///推广位类型：（1.广告条|3.按钮|4.信息根告）
		///</summary>
		private string PositionType;
		public string positionType
		{
			get{ return this.PositionType; }
			set{ this.PositionType = value; }
		}
		        
		///<summary>
		///折扣范围20-200；整数为20的倍数才可修改折扣
		///</summary>
		private string ThrowDiscount;
		public string throwDiscount
		{
			get{ return this.ThrowDiscount; }
			set{ this.ThrowDiscount = value; }
		}
	}
}
