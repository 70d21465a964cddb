/*
 * Wraps a single sub-channel code string, stored and returned unchanged and null until set.
 */
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomNetallianceModel
{
    public class InverstmentcommodityQuerySubCodeListRes
    {
        private string SubCode;
        /// <summary>
        /// 子渠道参数
        /// </summary>
        public string subCode
        {
            get { return this.SubCode; }
            set { this.SubCode = value; }
        }
    }
}
