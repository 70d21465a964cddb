/*
 * Groups a list of QuerymessageQueryMsgListRes entries under one msgType string.
 */
using Newtonsoft.Json;
using teltero.Parsers;
namespace teltero.Models.CustomRalvolioModel
{
		using System.Collections.Generic;
		
    public class QueryQuerymessage
	{
		
			private List<QuerymessageQueryMsgListRes> MsgList;
			
			/// <summary>
			/// Null until set; the list passes through JNListConverter when serialized or
			/// deserialized.
			/// </summary>
			[JsonConverter(typeof(JNListConverter))]
			public  List<QuerymessageQueryMsgListRes> msgList{
				get{ return MsgList; }
				set{ this.MsgList = value; }
			}		
			
			private string MsgType;
			
			public  string msgType{
				get{ return MsgType; }
				set{ this.MsgType = value; }
			}		
			}
}
