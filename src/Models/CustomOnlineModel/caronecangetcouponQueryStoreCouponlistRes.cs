/*
 * Reply for a store coupon claim or query. It packs per-coupon results into one string and keeps
 * an obsolete store type.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using teltero.Parsers;
using System.Xml.Serialization;

namespace teltero.Models.CustomOnlineModel
{
    /// <summary>
    /// CaronecangetcouponQueryStoreCouponlistRes Data Structure.
    /// </summary>
    public class CaronecangetcouponQueryStoreCouponlistRes
    {

        /// <summary>
        /// 返回门店本次领取的优惠券编号。 服务方：必须返回“1、成功；2、失败；3，失效格式：（优惠券ID1，状态；优惠券ID2，状态） 例如：（000006，成功；0000017，失败） 如果只查询，可以返回查询的优惠券ID和状态。
        /// </summary>
        private string StoreCouponResult;

        /// <summary>
        /// Packed text of ID and status pairs inside parentheses. The example uses full-width comma
        /// and semicolon, so splitting on ASCII ',' and ';' alone would miss them.
        /// </summary>
        public string storeCouponResult
        {
            get { return StoreCouponResult;}
            set { StoreCouponResult = value;}
        }

        /// <summary>
        /// 该字段已作废
        /// </summary>
        private string StoreType;

        public string storeType
        {
            get { return StoreType;}
            set { StoreType = value;}
        }
    }
}
