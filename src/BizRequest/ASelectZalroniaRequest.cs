/*
 * Adds paging fields to a request. pageNo and pageSize must be at least 1, and an unset value of 0
 * becomes 1 or 10 in AZalroniaRequest.ToJson before the check. JNStringConverter controls their
 * JSON form.
 */
using System.ComponentModel;
using Newtonsoft.Json;
using teltero.Attributes;
using teltero.BizResponse;
using teltero.Parsers;

namespace teltero.BizRequest
{
    public abstract class ASelectZalroniaRequest<T> : AZalroniaRequest<T> where T : IZalroniaResponse
    {
        int PageNo;

        int PageSize;

        [MinValue(1)]
        [DefaultValue(1)]
        [JsonConverter(typeof(JNStringConverter))]
        public int pageNo
        {
            set { this.PageNo = value; }
            get { return this.PageNo; }
        }

        [MinValue(1)]
        [DefaultValue(10)]
        [JsonConverter(typeof(JNStringConverter))]
        public int pageSize
        {
            set { this.PageSize = value; }
            get { return this.PageSize; }
        }

    }
}
