/*
 * Bundles commodity, factory, date and count values as strings for Newtonsoft to write under the
 * lowercase property names. Unset members stay null and are written as null by default.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomSelfmarketModel
{
        public class MonthproduceAddMonthProduceReq
        {
				private string CommodityCode;
				private string CommodityName;
				private string FactoryName;
				private string OfflineDate;
				private string OnlineDate;
				private string PlanDatetime;
				private string ProduceCount;
				private string ProduceOrder;
			
				
				public string commodityCode
				{
				    get{ return CommodityCode; }
				    set { CommodityCode = value; }
				}		
				
				
				public string commodityName
				{
				    get{ return CommodityName; }
				    set { CommodityName = value; }
				}		
				
				
				public string factoryName
				{
				    get{ return FactoryName; }
				    set { FactoryName = value; }
				}		
				
				
				public string offlineDate
				{
				    get{ return OfflineDate; }
				    set { OfflineDate = value; }
				}		
				
				
				public string onlineDate
				{
				    get{ return OnlineDate; }
				    set { OnlineDate = value; }
				}		
				
				
				/// <summary>
				/// planDatetime, like onlineDate and offlineDate, passes through as text without
				/// parsing, so its format is whatever the caller set.
				/// </summary>
				public string planDatetime
				{
				    get{ return PlanDatetime; }
				    set { PlanDatetime = value; }
				}		
				
				
				/// <summary>
				/// produceCount is text, not a number: "10" and "ten" are both accepted, and
				/// nothing here adds, compares or range-checks it.
				/// </summary>
				public string produceCount
				{
				    get{ return ProduceCount; }
				    set { ProduceCount = value; }
				}		
				
				
				public string produceOrder
				{
				    get{ return ProduceOrder; }
				    set { ProduceOrder = value; }
				}		
			
        }
}
