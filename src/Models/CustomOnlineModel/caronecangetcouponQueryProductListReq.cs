/*
 * Request for querying products or coupons that can be claimed. It carries a coupon-sign code, a
 * marketing activity type, a product id and an obsolete store type, all as strings.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using teltero.Parsers;
using System.Xml.Serialization;

namespace teltero.Models.CustomOnlineModel
{
    /// <summary>
    /// CaronecangetcouponQueryProductListReq Data Structure.
    /// </summary>
    public class CaronecangetcouponQueryProductListReq
    {

        /// <summary>
        /// 通用券标识 1 通用券 2 平台通用券
        /// </summary>
        private string BusinessSign;

        public string businessSign
        {
            get { return BusinessSign;}
            set { BusinessSign = value;}
        }

        private string MarketingActivityType;

        public string marketingActivityType
        {
            get { return MarketingActivityType;}
            set { MarketingActivityType = value;}
        }

        private string ProductId;

        public string productId
        {
            get { return ProductId;}
            set { ProductId = value;}
        }

        /// <summary>
        /// 改字段已作废
        /// </summary>
        private string StoreType;

        /// <summary>
        /// Marked obsolete in its comment, but it is still a public property and so still part of
        /// the payload when set.
        /// </summary>
        public string storeType
        {
            get { return StoreType;}
            set { StoreType = value;}
        }
    }
}
