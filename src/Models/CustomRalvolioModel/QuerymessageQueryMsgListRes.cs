/*
 * Describes one message entry from msgList: its id, channel, creation time and status, and the
 * order, order item and product codes it refers to. All are strings behind camelCase properties
 * that serve as JSON keys.
 */
using Newtonsoft.Json;
using teltero.Parsers;
namespace teltero.Models.CustomRalvolioModel
{
    public class QuerymessageQueryMsgListRes
	{
		
			private string Channel;
			
			public  string channel{
				get{ return Channel; }
				set{ this.Channel = value; }
			}		
			
			/// <summary>
			/// Kept as unparsed text, so sorting or comparing times is left to the caller.
			/// </summary>
			private string CreateTime;
			
			public  string createTime{
				get{ return CreateTime; }
				set{ this.CreateTime = value; }
			}		
			
			private string Id;
			
			public  string id{
				get{ return Id; }
				set{ this.Id = value; }
			}		
			
			private string OrderItemNo;
			
			public  string orderItemNo{
				get{ return OrderItemNo; }
				set{ this.OrderItemNo = value; }
			}		
			
			private string OrderNo;
			
			public  string orderNo{
				get{ return OrderNo; }
				set{ this.OrderNo = value; }
			}		
			
			private string ProductCode;
			
			public  string productCode{
				get{ return ProductCode; }
				set{ this.ProductCode = value; }
			}		
			
			private string Status;
			
			public  string status{
				get{ return Status; }
				set{ this.Status = value; }
			}		
			}
}
