/*
 * Holds the result of the points-notice status update: one text result value beside the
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
    /// 积分公告状态
    /// </summary>
    public class GrantUpdateResponse : AZalroniaResponse
    {
        /// <summary>
        /// 接口返回flag
        /// </summary>
        private string Result;

        /// <summary>
        /// 接口返回flag
        /// </summary>
        public string result
        {
            // The result is stored as given, with no parsing, and it reads null if the setter
            // never ran.
            get { return this.Result; }
            set { this.Result = value; }
        }

    }
}
