/*
 * Holds one customer opinion tied to a chat: login name, chat id, the opinion with its reason and
 * description, and the member id and account. Each is stored as a string with no checks.
 */
using NLog;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCloudinfoResponse
{
    public class CustOpinionGetResponse : AZalroniaResponse
    {
        private string LoginName;
        public string loginName
        {
            get { return this.LoginName; }
            set { this.LoginName = value; }
        }
        private string ChatId;
        public string chatId
        {
            get { return this.ChatId; }
            set { this.ChatId = value; }
        }
        /// <summary>
        /// opinion, reason and desp are independent strings; nothing here requires reason or desp
        /// when opinion is set.
        /// </summary>
        private string Opinion;
        public string opinion
        {
            get { return this.Opinion; }
            set { this.Opinion = value; }
        }
        private string Reason;
        public string reason
        {
            get { return this.Reason; }
            set { this.Reason = value; }
        }
        private string Desp;
        public string desp
        {
            get { return this.Desp; }
            set { this.Desp = value; }
        }
        /// <summary>
        /// memberId and memberAccount come from separate keys, so either may be null without the
        /// other.
        /// </summary>
        private string MemberId;
        public string memberId
        {
            get { return this.MemberId; }
            set { this.MemberId = value; }
        }
        private string MemberAccount;
        public string memberAccount
        {
            get { return this.MemberAccount; }
            set { this.MemberAccount = value; }
        }
    }
}
