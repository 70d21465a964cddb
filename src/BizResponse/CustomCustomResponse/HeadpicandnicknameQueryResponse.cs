/*
 * Holds a member's nickname and avatar URL lookup: two independent strings beside the
 * AZalroniaResponse base.
 */
using System.Xml.Serialization;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Models;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// 查询会员昵称以及头像账户
    /// </summary>
    public class HeadpicandnicknameQueryResponse : AZalroniaResponse
    {
        /// <summary>
        /// 头像URL
        /// </summary>
        private string HeadPicURL;

        /// <summary>
        /// 昵称
        /// </summary>
        private string NickName;

        /// <summary>
        /// 头像URL
        /// </summary>
        public string headPicURL
        {
            // The URL is kept as plain text and is not checked as a URI here.
            get { return this.HeadPicURL; }
            set { this.HeadPicURL = value; }
        }
        /// <summary>
        /// 昵称
        /// </summary>
        public string nickName
        {
            // The nickname is stored exactly as assigned, and it is null until set.
            get { return this.NickName; }
            set { this.NickName = value; }
        }

    }
}
