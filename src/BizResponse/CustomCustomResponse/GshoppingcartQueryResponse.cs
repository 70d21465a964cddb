/*
 * Holds the answer to the shopping-cart check: one text flag beside the AZalroniaResponse base.
 */
using System.Xml.Serialization;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Models;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// 会员账号是否放入购物车查询接口
    /// </summary>
    public class GshoppingcartQueryResponse : AZalroniaResponse
    {
        /// <summary>
        /// 0表示用户有购物车信息，1表示用户无购物车信息
        /// </summary>
        private string IsExist;

        /// <summary>
        /// 0表示用户有购物车信息，1表示用户无购物车信息
        /// </summary>
        public string isExist
        {
            // "0" means a cart exists, so the test is the reverse of a usual 1-means-yes check.
            // Compare strings.
            get { return this.IsExist; }
            set { this.IsExist = value; }
        }

    }
}
