/*
 * Request for a store-level product query. It identifies the product, the store (serialNumber and
 * preplantCode), the store function (itemId) and a purchase quantity.
 * BoshopsrcQueryCmmdtyPriceInfoRes carries the same identifiers back, so a reply can be matched to
 * its request.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using teltero.Parsers;
using System.Xml.Serialization;

namespace teltero.Models.CustomOnlineModel
{
    /// <summary>
    /// BoshopsrcQueryCmmdtyInfoReq Data Structure.
    /// </summary>
    public class BoshopsrcQueryCmmdtyInfoReq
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

        /// <summary>
        /// 门店编码
        /// </summary>
        private string SerialNumber;

        public string serialNumber
        {
            get { return SerialNumber;}
            set { SerialNumber = value;}
        }

        /// <summary>
        /// 门店SO编码
        /// </summary>
        private string PreplantCode;

        public string preplantCode
        {
            get { return PreplantCode;}
            set { PreplantCode = value;}
        }

        /// <summary>
        /// 门店功能码
        /// </summary>
        private string ItemId;

        /// <summary>
        /// Compare this with the reply's itemId, which is documented in a longer #-separated form
        /// that ends with the store SO code and function code.
        /// </summary>
        public string itemId
        {
            get { return ItemId;}
            set { ItemId = value;}
        }

        /// <summary>
        /// 商品购买数量
        /// </summary>
        private string SaleNum;

        /// <summary>
        /// The quantity is text and is not range-checked here; convert it carefully from the
        /// caller's numeric value.
        /// </summary>
        public string saleNum
        {
            get { return SaleNum;}
            set { SaleNum = value;}
        }
    }
}
