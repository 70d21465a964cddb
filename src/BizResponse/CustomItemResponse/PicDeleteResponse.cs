/*
 * Adds one operation-time string to AZalroniaResponse; the value is kept as text with no date
 * parsing or validation.
 */
using teltero.Models.CustomItemModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomItemResponse
{
    public class PicDeleteResponse : AZalroniaResponse
    {
        private string OperateTime;

        public string operateTime { get { return this.OperateTime; } set { this.OperateTime = value; } }

    }
}
