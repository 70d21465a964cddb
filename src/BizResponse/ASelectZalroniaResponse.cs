using teltero.Models;

using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse
{
    /// <summary>
    /// Base for responses that carry a respHead as well as the respError from AZalroniaResponse.
    /// </summary>
    public abstract class ASelectZalroniaResponse : AZalroniaResponse
    {
        /// <summary>
        /// 聚合API的响应节点
        /// </summary>
        private ResponseHead RespHead;

        /// <summary>
        /// 返回节点
        /// </summary>
        public ResponseHead respHead
        {
            get { return RespHead; }
            set { RespHead = value; }
        }
    }

}
