/*
 * Holds one express record as five strings: amount, delivery type, company code, company name and
 * express number. OrderGetExpressInfosRes has the same five members and keys.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomSelfmarketModel
{
        public class OrdQueryExpressInfosRes
        {
				private string DeliAmount;
				private string Deliverytype;
				private string ExpressCompanyCode;
				private string ExpresscompanyName;
				private string Expressno;
			
				
				/// <summary>
				/// deliAmount is a string, so an amount such as "12.50" keeps its exact text and no
				/// rounding happens here.
				/// </summary>
				public string deliAmount
				{
				    get{ return DeliAmount; }
				    set { DeliAmount = value; }
				}		
				
				
				public string deliverytype
				{
				    get{ return Deliverytype; }
				    set { Deliverytype = value; }
				}		
				
				
				public string expressCompanyCode
				{
				    get{ return ExpressCompanyCode; }
				    set { ExpressCompanyCode = value; }
				}		
				
				
				public string expresscompanyName
				{
				    get{ return ExpresscompanyName; }
				    set { ExpresscompanyName = value; }
				}		
				
				
				public string expressno
				{
				    get{ return Expressno; }
				    set { Expressno = value; }
				}		
			
        }
}
