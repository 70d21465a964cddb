/*
 * Carries one split line as strings for Newtonsoft JSON. It holds commodity, count, plant and
 * location codes, and pre-purchase and purchase plan numbers with their item numbers.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomSelfmarketModel
{
        public class OrdersplitAddOrderSplitReq
        {
				private string CommodityCode;
				private string Count;
				private string LocationCode;
				private string PlantCode;
				private string PrePurchaseItemNo;
				private string PrePurchaseNo;
				private string PurchasePlanItemNo;
				private string PurchasePlanNo;
			
				
				public string commodityCode
				{
				    get{ return CommodityCode; }
				    set { CommodityCode = value; }
				}		
				
				
				/// <summary>
				/// count is text: "5" is sent as the JSON string "5", and nothing here parses or
				/// range-checks it.
				/// </summary>
				public string count
				{
				    get{ return Count; }
				    set { Count = value; }
				}		
				
				
				public string locationCode
				{
				    get{ return LocationCode; }
				    set { LocationCode = value; }
				}		
				
				
				public string plantCode
				{
				    get{ return PlantCode; }
				    set { PlantCode = value; }
				}		
				
				
				/// <summary>
				/// prePurchaseNo and purchasePlanNo each come with a separate item-number string;
				/// nothing here ties the two halves together.
				/// </summary>
				public string prePurchaseItemNo
				{
				    get{ return PrePurchaseItemNo; }
				    set { PrePurchaseItemNo = value; }
				}		
				
				
				public string prePurchaseNo
				{
				    get{ return PrePurchaseNo; }
				    set { PrePurchaseNo = value; }
				}		
				
				
				public string purchasePlanItemNo
				{
				    get{ return PurchasePlanItemNo; }
				    set { PurchasePlanItemNo = value; }
				}		
				
				
				public string purchasePlanNo
				{
				    get{ return PurchasePlanNo; }
				    set { PurchasePlanNo = value; }
				}		
			
        }
}
