/*
 * Reply to a store-level product query. It carries sale availability, the price, an error message,
 * installation need, and two earliest dates (arrival and service appointment), along with the
 * store identifiers. Read errMessage first, and treat every flag and code as text: needInstall is
 * "0" or "1", and canSale is "true" or "false".
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using teltero.Parsers;
using System.Xml.Serialization;

namespace teltero.Models.CustomOnlineModel
{
    /// <summary>
    /// BoshopsrcQueryCmmdtyPriceInfoRes Data Structure.
    /// </summary>
    public class BoshopsrcQueryCmmdtyPriceInfoRes
    {

        /// <summary>
        /// 商品有货状态true 可售，false 不可售
        /// </summary>
        private string CanSale;

        public string canSale
        {
            get { return CanSale;}
            set { CanSale = value;}
        }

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
        /// 门店商品最早到店时间
        /// </summary>
        private string EarliestArriveDate;

        /// <summary>
        /// earliestArriveDate and earliestServiceDate are separate values; neither is derived from
        /// the other, and no format is declared here.
        /// </summary>
        public string earliestArriveDate
        {
            get { return EarliestArriveDate;}
            set { EarliestArriveDate = value;}
        }

        /// <summary>
        /// 门店商品最早可约时间
        /// </summary>
        private string EarliestServiceDate;

        public string earliestServiceDate
        {
            get { return EarliestServiceDate;}
            set { EarliestServiceDate = value;}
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

        /// <summary>
        /// 门店功能码 <功能模块编码>#<模块类型>#<门店SO 编码>-<门店功能码>
        /// </summary>
        private string ItemId;

        /// <summary>
        /// Composite text in four parts. Split on '#' into module code, module type and a tail,
        /// then split the tail on '-' into the store SO code and the function code.
        /// </summary>
        public string itemId
        {
            get { return ItemId;}
            set { ItemId = value;}
        }

        /// <summary>
        /// 是否需要安装 0:不需要安装 1:需要安装
        /// </summary>
        private string NeedInstall;

        /// <summary>
        /// "1" means installation is needed. Compare the text directly, because the values are
        /// single digits, not booleans.
        /// </summary>
        public string needInstall
        {
            get { return NeedInstall;}
            set { NeedInstall = value;}
        }

        /// <summary>
        /// 门店自身SO 编码
        /// </summary>
        private string SerialNumber;

        public string serialNumber
        {
            get { return SerialNumber;}
            set { SerialNumber = value;}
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
    }
}
