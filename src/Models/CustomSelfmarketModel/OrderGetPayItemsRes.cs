/*
 * Describes one payment entry as strings: bank type code and name, parent pay code, amount, pay
 * code and pay time. OrderGetOrderDetailsRes lists these in payItems.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomSelfmarketModel
{
        public class OrderGetPayItemsRes
        {
				private string BankTypeCode;
				private string BankTypeName;
				private string ParentPayCode;
				private string PayAmount;
				private string PayCode;
				private string Paytime;
			
				
				public string bankTypeCode
				{
				    get{ return BankTypeCode; }
				    set { BankTypeCode = value; }
				}		
				
				
				public string bankTypeName
				{
				    get{ return BankTypeName; }
				    set { BankTypeName = value; }
				}		
				
				
				/// <summary>
				/// parentPayCode is a separate string from payCode; nothing here checks any
				/// parent-child link between entries.
				/// </summary>
				public string parentPayCode
				{
				    get{ return ParentPayCode; }
				    set { ParentPayCode = value; }
				}		
				
				
				public string payAmount
				{
				    get{ return PayAmount; }
				    set { PayAmount = value; }
				}		
				
				
				public string payCode
				{
				    get{ return PayCode; }
				    set { PayCode = value; }
				}		
				
				
				/// <summary>
				/// paytime is text and is never parsed, so its format is whatever the JSON carried.
				/// </summary>
				public string paytime
				{
				    get{ return Paytime; }
				    set { Paytime = value; }
				}		
			
        }
}
