/*
 * Reply to a county-level product query. Besides the sale flag, price and error message that the
 * city-level reply also has, it adds an earliest arrival date and an order cut-off time. Check
 * errMessage first, because the other fields may be absent when it is set.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using teltero.Parsers;
using System.Xml.Serialization;

namespace teltero.Models.CustomOnlineModel
{
    /// <summary>
    /// BocountysrcQueryCmmdtyPriceInfoRes Data Structure.
    /// </summary>
    public class BocountysrcQueryCmmdtyPriceInfoRes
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
        /// 商家商品最早到店时间
        /// </summary>
        private string EarliestArriveDate;

        /// <summary>
        /// Stored exactly as received; no date format is declared for this field here.
        /// </summary>
        public string earliestArriveDate
        {
            get { return EarliestArriveDate;}
            set { EarliestArriveDate = value;}
        }

        /// <summary>
        /// 最晚下单时间，N为当天时间，当前时间大于最晚下单时间则订单转入次日发货
        /// </summary>
        private string NearestCuttime;

        /// <summary>
        /// A cut-off time for ordering: once the current time is past it, the order ships the next
        /// day. Compare it with the current time before showing an arrival estimate; this class
        /// fixes no text format for it.
        /// </summary>
        public string nearestCuttime
        {
            get { return NearestCuttime;}
            set { NearestCuttime = value;}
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
