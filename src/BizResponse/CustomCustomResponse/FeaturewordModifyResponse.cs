/*
 * Holds the result of the feature-word edit: the AZalroniaResponse base plus the modification
 * time.
 */
using System.Xml.Serialization;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Models;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// 印象食语修改
    /// </summary>
    public class FeaturewordModifyResponse : AZalroniaResponse
    {
        /// <summary>
        /// 修改时间
        /// </summary>
        private string ModifyTime;

        /// <summary>
        /// 修改时间
        /// </summary>
        public string modifyTime
        {
            // The time is kept as raw text. Nothing here parses it as a date or checks its format.
            get { return this.ModifyTime; }
            set { this.ModifyTime = value; }
        }

    }
}
