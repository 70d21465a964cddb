/*
 * Holds the result of the SKU delivery-time save call: the AZalroniaResponse base plus one result
 * flag kept as text.
 */
using System.Xml.Serialization;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Models;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// 会员宝商品SKU送货时间保存接口(new)
    /// </summary>
    public class DeliverytimeAddResponse : AZalroniaResponse
    {
        /// <summary>
        /// 0:成功 1:失败
        /// </summary>
        private string ResultFlag;

        /// <summary>
        /// 0:成功 1:失败
        /// </summary>
        public string resultFlag
        {
            // The flag is a string, so compare it with "0" and not with the number 0. It is null
            // until the setter runs.
            get { return this.ResultFlag; }
            set { this.ResultFlag = value; }
        }

    }
}
