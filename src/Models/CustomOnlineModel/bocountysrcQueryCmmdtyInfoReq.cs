/*
 * Request wrapping a single product code for a county-level price and availability query;
 * BocountysrcQueryCmmdtyPriceInfoRes has the matching reply fields.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using teltero.Parsers;
using System.Xml.Serialization;

namespace teltero.Models.CustomOnlineModel
{
    /// <summary>
    /// BocountysrcQueryCmmdtyInfoReq Data Structure.
    /// </summary>
    public class BocountysrcQueryCmmdtyInfoReq
    {

        /// <summary>
        /// 销售商品最小多级分类编码
        /// </summary>
        private string CmmdtyCode;

        public string cmmdtyCode
        {
            get { return CmmdtyCode;}
            set { CmmdtyCode = value;}
        }
    }
}
