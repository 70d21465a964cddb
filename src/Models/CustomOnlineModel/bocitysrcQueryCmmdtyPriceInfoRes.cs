/*
 * Reply to a city-level product query: a sale flag, the product code, a sale price and an error
 * message. When errMessage is set the other fields may be absent, so read errMessage first.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using teltero.Parsers;
using System.Xml.Serialization;

namespace teltero.Models.CustomOnlineModel
{
    /// <summary>
    /// BocitysrcQueryCmmdtyPriceInfoRes Data Structure.
    /// </summary>
    public class BocitysrcQueryCmmdtyPriceInfoRes
    {

        /// <summary>
        /// 商品有货状态true 可售，false 不可售
        /// </summary>
        private string CanSale;

        /// <summary>
        /// The flag is "true"/"false" text. Nothing here links it to price, so gate purchases on
        /// this flag itself.
        /// </summary>
        public string canSale
        {
            get { return CanSale;}
            set { CanSale = value;}
        }

        /// <summary>
        /// 商品编码
        /// </summary>
        private string CmmdtyCode;

        public string cmmdtyCode
        {
            get { return CmmdtyCode;}
            set { CmmdtyCode = value;}
        }

        /// <summary>
        /// 商品销售价
        /// </summary>
        private string Price;

        public string price
        {
            get { return Price;}
            set { Price = value;}
        }

        /// <summary>
        /// 错误信息，仅当输入参数无效时，返回404
        /// </summary>
        private string ErrMessage;

        public string errMessage
        {
            get { return ErrMessage;}
            set { ErrMessage = value;}
        }
    }
}
