/*
 * Carries one departure record as fourteen strings, written by Newtonsoft under the lowercase
 * property names. They cover arrival and departure times, place and destination, licence plate,
 * contact and phone, commodity code, count, and purchase and sale order references.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomSelfmarketModel
{
        public class OrderdepartureAddOrderDepartueReq
        {
				private string ArrivalTime;
				private string CommodityCode;
				private string Contacts;
				private string DepartureCode;
				private string DepartureCount;
				private string DeparturePlace;
				private string DepartureTime;
				private string Destination;
				private string LicensePlate;
				private string PurchaseOrderItemNo;
				private string PurchaseOrderNo;
				private string SaleOrderCode;
				private string SaleOrderItemCode;
				private string Tel;
			
				
				/// <summary>
				/// arrivalTime and departureTime are text; nothing here checks that departure comes
				/// before arrival.
				/// </summary>
				public string arrivalTime
				{
				    get{ return ArrivalTime; }
				    set { ArrivalTime = value; }
				}		
				
				
				public string commodityCode
				{
				    get{ return CommodityCode; }
				    set { CommodityCode = value; }
				}		
				
				
				public string contacts
				{
				    get{ return Contacts; }
				    set { Contacts = value; }
				}		
				
				
				public string departureCode
				{
				    get{ return DepartureCode; }
				    set { DepartureCode = value; }
				}		
				
				
				/// <summary>
				/// departureCount is a string, so a count such as "40" is written quoted and never
				/// range-checked.
				/// </summary>
				public string departureCount
				{
				    get{ return DepartureCount; }
				    set { DepartureCount = value; }
				}		
				
				
				public string departurePlace
				{
				    get{ return DeparturePlace; }
				    set { DeparturePlace = value; }
				}		
				
				
				public string departureTime
				{
				    get{ return DepartureTime; }
				    set { DepartureTime = value; }
				}		
				
				
				public string destination
				{
				    get{ return Destination; }
				    set { Destination = value; }
				}		
				
				
				public string licensePlate
				{
				    get{ return LicensePlate; }
				    set { LicensePlate = value; }
				}		
				
				
				/// <summary>
				/// purchaseOrderNo goes with purchaseOrderItemNo, and saleOrderCode with
				/// saleOrderItemCode. Each is set on its own, and nothing requires both halves.
				/// </summary>
				public string purchaseOrderItemNo
				{
				    get{ return PurchaseOrderItemNo; }
				    set { PurchaseOrderItemNo = value; }
				}		
				
				
				public string purchaseOrderNo
				{
				    get{ return PurchaseOrderNo; }
				    set { PurchaseOrderNo = value; }
				}		
				
				
				public string saleOrderCode
				{
				    get{ return SaleOrderCode; }
				    set { SaleOrderCode = value; }
				}		
				
				
				public string saleOrderItemCode
				{
				    get{ return SaleOrderItemCode; }
				    set { SaleOrderItemCode = value; }
				}		
				
				
				/// <summary>
				/// tel is kept as text, so leading zeros and plus signs survive, which a numeric
				/// type would lose.
				/// </summary>
				public string tel
				{
				    get{ return Tel; }
				    set { Tel = value; }
				}		
			
        }
}
