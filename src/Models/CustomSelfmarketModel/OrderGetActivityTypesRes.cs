/*
 * Pairs an activity name and type as strings; OrderGetOrderDetailsRes holds a list of these in
 * activityTypes, which may be null or empty.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomSelfmarketModel
{
        public class OrderGetActivityTypesRes
        {
				private string ActivityName;
				private string ActivityType;
			
				
				public string activityName
				{
				    get{ return ActivityName; }
				    set { ActivityName = value; }
				}		
				
				
				public string activityType
				{
				    get{ return ActivityType; }
				    set { ActivityType = value; }
				}		
			
        }
}
