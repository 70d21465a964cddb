using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomOnlineModel
{
    ///<summary>
    /// CmmdtypriceQueryCmmdtyPriceInfoRes Data Structure.
    ///</summary>
    public class CmmdtypriceQueryCmmdtyPriceInfoRes
    {
        /// <summary>
        /// 活动编号
        /// </summary>	
        private string ActivityId;

        /// <summary>
        /// 最近预计到达时间
        /// </summary>	
        private string AvailableArriveTime;

        /// <summary>
        /// 最近服务预约日期
        /// </summary>	
        private string AvailableServiceDate;

        /// <summary>
        /// 是否可售
        /// </summary>	
        private string CanSale;

        /// <summary>
        /// 商品编码
        /// </summary>	
        private string CmmdtyCode;

        /// <summary>
        /// 最早到货时间（dd/mm/yyyy）
        /// </summary>	
        private string EarliestArriveDate;

        /// <summary>
        /// 最早到货时间（HH:mm~HH:mm）
        /// </summary>	
        private string EarliestArriveTime;

        /// <summary>
        /// 最早服务预约日期
        /// </summary>	
        private string EarliestServiceDate;

        /// <summary>
        /// 营销活动类型
        /// </summary>	
        private string MarketingActivityType;

        /// <summary>
        /// 最近截单时间
        /// </summary>	
        private string NearestCuttime;

        /// <summary>
        /// 是否需安装
        /// </summary>	
        private string NeedInstall;

        /// <summary>
        /// 当前价格
        /// </summary>	
        private string Price;

        /// <summary>
        /// 价格类型
        /// </summary>	
        private string PriceType;

        /// <summary>
        /// 活动编号
        /// </summary>
        public string activityId
        {
            // The JSON key is the public property name, activityId; the PascalCase private field
            // only backs it, so renaming this property changes which key is read.
            get { return ActivityId; }
            set { ActivityId = value; }
        }

        /// <summary>
        /// 最近预计到达时间
        /// </summary>
        public string availableArriveTime
        {
            get { return AvailableArriveTime; }
            set { AvailableArriveTime = value; }
        }

        /// <summary>
        /// 最近服务预约日期
        /// </summary>
        public string availableServiceDate
        {
            get { return AvailableServiceDate; }
            set { AvailableServiceDate = value; }
        }

        /// <summary>
        /// 是否可售
        /// </summary>
        public string canSale
        {
            // A flag kept as text; compare the string itself, since bool.Parse throws on values
            // such as "1" or "0".
            get { return CanSale; }
            set { CanSale = value; }
        }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string cmmdtyCode
        {
            // Codes stay strings so leading zeros survive: "000123" held as an int would read back
            // as 123.
            get { return CmmdtyCode; }
            set { CmmdtyCode = value; }
        }

        /// <summary>
        /// 最早到货时间（dd/mm/yyyy）
        /// </summary>
        public string earliestArriveDate
        {
            // Stored as sent; nothing here checks that it matches dd/mm/yyyy, so parse it with
            // that exact pattern before comparing dates.
            get { return EarliestArriveDate; }
            set { EarliestArriveDate = value; }
        }

        /// <summary>
        /// 最早到货时间（HH:mm~HH:mm）
        /// </summary>
        public string earliestArriveTime
        {
            // Holds a range such as 09:00~18:00; split on the tilde to get the start and end
            // times.
            get { return EarliestArriveTime; }
            set { EarliestArriveTime = value; }
        }

        /// <summary>
        /// 最早服务预约日期
        /// </summary>
        public string earliestServiceDate
        {
            get { return EarliestServiceDate; }
            set { EarliestServiceDate = value; }
        }

        /// <summary>
        /// 营销活动类型
        /// </summary>
        public string marketingActivityType
        {
            get { return MarketingActivityType; }
            set { MarketingActivityType = value; }
        }

        /// <summary>
        /// 最近截单时间
        /// </summary>
        public string nearestCuttime
        {
            get { return NearestCuttime; }
            set { NearestCuttime = value; }
        }

        /// <summary>
        /// 是否需安装
        /// </summary>
        public string needInstall
        {
            get { return NeedInstall; }
            set { NeedInstall = value; }
        }

        /// <summary>
        /// 当前价格
        /// </summary>
        public string price
        {
            // Kept as text so the amount reaches the caller without binary rounding; use
            // decimal.Parse, not double, for arithmetic.
            get { return Price; }
            set { Price = value; }
        }

        /// <summary>
        /// 价格类型
        /// </summary>
        public string priceType
        {
            get { return PriceType; }
            set { PriceType = value; }
        }
    }
}
