/*
 * Adds a picture URL and an operation time, both as unparsed strings, to AZalroniaResponse.
 */
using teltero.Models.CustomItemModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomItemResponse
{
    public class NPicAddResponse : AZalroniaResponse
    {
        private string PicUrl;
        private string OperateTime;

        /// <summary>
        /// Held as raw text; no date format is parsed or checked here.
        /// </summary>
        public string operateTime { get { return this.OperateTime; } set { this.OperateTime = value; } }

        public string picUrl { get { return this.PicUrl; } set { this.PicUrl = value; } }

    }
}
