/*
 * Echoes the four package fields of OrderpackageAddOrderPackageReq and adds successFlag and
 * errorMessage, all strings read from JSON by Newtonsoft.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomSelfmarketModel
{
        public class OrderpackageAddOrderPackageRes
        {
				private string ErrorMessage;
				private string ExpressCompCode;
				private string ExpressCompName;
				private string ExpressNo;
				private string PurchaseOrderCode;
				private string SuccessFlag;
			
				
				/// <summary>
				/// errorMessage stays null when the JSON has no such key, since nothing here sets a
				/// default.
				/// </summary>
				public string errorMessage
				{
				    get{ return ErrorMessage; }
				    set { ErrorMessage = value; }
				}		
				
				
				public string expressCompCode
				{
				    get{ return ExpressCompCode; }
				    set { ExpressCompCode = value; }
				}		
				
				
				public string expressCompName
				{
				    get{ return ExpressCompName; }
				    set { ExpressCompName = value; }
				}		
				
				
				public string expressNo
				{
				    get{ return ExpressNo; }
				    set { ExpressNo = value; }
				}		
				
				
				public string purchaseOrderCode
				{
				    get{ return PurchaseOrderCode; }
				    set { PurchaseOrderCode = value; }
				}		
				
				
				/// <summary>
				/// successFlag is text, not a bool, so callers compare its string value; no mapping
				/// to true or false happens here.
				/// </summary>
				public string successFlag
				{
				    get{ return SuccessFlag; }
				    set { SuccessFlag = value; }
				}		
			
        }
}
