using System.Xml.Serialization;
namespace teltero.Models.CustomAdvertiseModel
{
	/// <summary>
	/// UpdateunitUpdateExtFieldReq Data Structure.
	/// </summary>
	public class UpdateunitUpdateExtFieldReq {
	
		///<summary>
		///PC自凝宝出价
		///</summary>
		private string ZncbPricePC;
		public string zncbPricePC
		{
			get{ return this.ZncbPricePC; }
			set{ this.ZncbPricePC = value; }
		}
		        
		///<summary>
		///无线自凝宝出价
		///</summary>
		private string ZncbPriceWAP;
		public string zncbPriceWAP
		{
			get{ return this.ZncbPriceWAP; }
			set{ this.ZncbPriceWAP = value; }
		}
	}
}
