/*
 * Extends AZalroniaResponse with a picture URL and an operation time, each kept as plain text.
 */
using teltero.Models.CustomItemModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomItemResponse
{
    public class PicAddResponse : AZalroniaResponse
    {
        private string PicUrl;
        private string OperateTime;

        /// <summary>
        /// The time is stored as given, with no conversion to a date type.
        /// </summary>
        public string operateTime { get { return this.OperateTime; } set { this.OperateTime = value; } }

        public string picUrl { get { return this.PicUrl; } set { this.PicUrl = value; } }

    }
}
