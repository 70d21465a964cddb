/*
 * Query for chat sessions: login name, current, previous and next chat ids, agent account and
 * nickname, buyer account and nickname, a start and an end time, and memberId. All are unchecked
 * strings, so fields marked as required in their comments can still be null or empty when the
 * object is built.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomCloudinfoModel
{
    /// <summary>
    /// QueryChatUser 
    /// </summary>
    public class QueryChatUser
    {
        
        private string LoginName;
        
        /// <summary>
        /// 此df子账号的登陆账号（df后台主账号），登录，必填 
        /// </summary>
        public string loginName{
			get{ return LoginName;}
			set{LoginName = value;}
        }
        
        private string ChatId;
        
        /// <summary>
        /// 聊天id 
        /// </summary>
        public string chatId{
			get{ return ChatId;}
			set{ChatId = value;}
        }
        
        /// <summary>
        /// preChatId and nextChatId are separate strings; nothing links them to chatId or checks
        /// that they differ.
        /// </summary>
        private string PreChatId;
        
        /// <summary>
        /// 上一次的聊天id
        /// </summary>
        public string preChatId{
			get{ return PreChatId;}
			set{PreChatId = value;}
        }
        
        private string NextChatId;
        
        /// <summary>
        /// 下一次的聊天id 
        /// </summary>
        public string nextChatId{
			get{ return NextChatId;}
			set{NextChatId = value;}
        }
        
        private string UserName;
        
        /// <summary>
        /// 客服登录账号（必填） 
        /// </summary>
        public string userName{
			get{ return UserName;}
			set{UserName = value;}
        }
        
        private string UserNick;
        
        /// <summary>
        /// 客服登录昵称（必填） 
        /// </summary>
        public string userNick{
			get{ return UserNick;}
			set{UserNick = value;}
        }
        
        private string MemberAccount;
        
        /// <summary>
        /// 买家账号（必填） 
        /// </summary>
        public string memberAccount{
			get{ return MemberAccount;}
			set{MemberAccount = value;}
        }
        
        private string MemberNick;
        
        /// <summary>
        /// 买家昵称
        /// </summary>
        public string memberNick{
			get{ return MemberNick;}
			set{MemberNick = value;}
        }
        
        /// <summary>
        /// Start and end times have no format stated or checked here, and endTime may stay null.
        /// </summary>
        private string StartTime;
        
        /// <summary>
        /// 会话产生的开始时间（必填）
        /// </summary>
        public string startTime{
			get{ return StartTime;}
			set{StartTime = value;}
        }
        
        private string EndTime;
        
        /// <summary>
        /// 会话产生的结束时间（不必填）
        /// </summary>
        public string endTime{
			get{ return EndTime;}
			set{EndTime = value;}
        }
        
        /// <summary>
        /// Holds the paging marker as text, so "-1" or "666" are set as strings; any other value is
        /// stored unchanged.
        /// </summary>
        private string MemberId;
        
        /// <summary>
        /// 分页标记 -1 表示从头开始 666 表示从上次结束的地方开始查
        /// </summary>
        public string memberId{
			get{ return MemberId;}
			set{MemberId = value;}
        }
    }
}
