/*
 * Carries one package record as strings: express company code and name, express number and
 * purchase order code. OrderpackageAddOrderPackageRes repeats these four and adds a result flag
 * and message.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomSelfmarketModel
{
        public class OrderpackageAddOrderPackageReq
        {
				private string ExpressCompCode;
				private string ExpressCompName;
				private string ExpressNo;
				private string PurchaseOrderCode;
			
				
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
				
				
				/// <summary>
				/// purchaseOrderCode is plain text with no format check.
				/// </summary>
				public string purchaseOrderCode
				{
				    get{ return PurchaseOrderCode; }
				    set { PurchaseOrderCode = value; }
				}		
			
        }
}
