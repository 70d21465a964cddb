/*
 * Describes one package: its packageId, receive and shipping times, logisticNumber and
 * expressCompany as strings. It also holds two lists that link it to item id pairs and to
 * logistics entries, and both lists start null.
 */
using System.Collections.Generic;

namespace teltero.Models.CustomGovbusModel
{
    public class OrderlogistnewGetPackageIdsRes
    {
	 		private List<OrderlogistnewGetOrderItemIdsRes> OrderItemIds;

		private List<OrderlogistnewGetOrderLogisticsRes> OrderLogistics;

		private string PackageId;

		private string ReceiveTime;

		private string ShippingTime;

		private string LogisticNumber;

		private string ExpressCompany;

    	
								/// <summary>
								/// This list and orderLogistics carry JNListConverter, so Json.NET
								/// reads and writes them through that converter rather than its
								/// built-in list handling.
								/// </summary>
								[Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
			    		public List<OrderlogistnewGetOrderItemIdsRes> orderItemIds{ get{return OrderItemIds;} set{this.OrderItemIds=value;}}
				
    	
								[Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
			    		public List<OrderlogistnewGetOrderLogisticsRes> orderLogistics{ get{return OrderLogistics;} set{this.OrderLogistics=value;}}
				
    		public string packageId{ get{return PackageId;} set{this.PackageId=value;}}
		
    		/// <summary>
    		/// The times are stored exactly as given. An unset time stays null, and no default or
    		/// parsing is applied.
    		/// </summary>
    		public string receiveTime{ get{return ReceiveTime;} set{this.ReceiveTime=value;}}
		
    		public string shippingTime{ get{return ShippingTime;} set{this.ShippingTime=value;}}
		
    		public string logisticNumber{ get{return LogisticNumber;} set{this.LogisticNumber=value;}}
		
    		public string expressCompany{ get{return ExpressCompany;} set{this.ExpressCompany=value;}}
		
    }
}
