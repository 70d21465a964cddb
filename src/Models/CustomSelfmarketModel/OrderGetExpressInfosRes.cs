/*
 * Holds one express record for OrderGetOrderDetailsRes.expressInfos: amount, delivery type,
 * company code and name, and express number. All are strings, matching OrdQueryExpressInfosRes.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomSelfmarketModel
{
        public class OrderGetExpressInfosRes
        {
				private string DeliAmount;
				private string Deliverytype;
				private string ExpressCompanyCode;
				private string ExpresscompanyName;
				private string Expressno;
			
				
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
				
				
				/// <summary>
				/// Keys follow each property name exactly on write, e.g. expresscompanyName with a
				/// lowercase c, while Newtonsoft matches keys case-insensitively on read.
				/// </summary>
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
