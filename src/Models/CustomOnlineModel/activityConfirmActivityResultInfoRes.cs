/*
 * Result of an activity confirmation for one cart item and product. It carries purchase
 * permission, limit, start-count, remaining-stock and sold-count values, all as strings. Several
 * fields use -1 as an "unlimited" sentinel, so callers must check for it before treating a value
 * as a real bound.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using teltero.Parsers;
using System.Xml.Serialization;

namespace teltero.Models.CustomOnlineModel
{
    /// <summary>
    /// ActivityConfirmActivityResultInfoRes Data Structure.
    /// </summary>
    public class ActivityConfirmActivityResultInfoRes
    {

        /// <summary>
        /// true 可购买。false 运营标签为不可购买。
        /// </summary>
        private string CanBuy;

        /// <summary>
        /// The flag arrives as "true"/"false" text rather than bool. bool.TryParse accepts either
        /// letter case, while a direct string comparison with "true" does not.
        /// </summary>
        public string canBuy
        {
            get { return CanBuy;}
            set { CanBuy = value;}
        }

        /// <summary>
        /// 购物车ID
        /// </summary>
        private string CartItemId;

        public string cartItemId
        {
            get { return CartItemId;}
            set { CartItemId = value;}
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
        /// 每人限购数量，-1 表示不限制
        /// </summary>
        private string LimitedNum;

        /// <summary>
        /// With -1 meaning unlimited, a cap check should be written as limit == -1 || qty &lt;=
        /// limit. For example, qty 2 against "-1" passes, and qty 4 against "3" fails.
        /// </summary>
        public string limitedNum
        {
            get { return LimitedNum;}
            set { LimitedNum = value;}
        }

        /// <summary>
        /// 有效剩余库存 如果返回值小于0或 返回空  表示有效剩余库存有问题  则用户此活动商品不能购买
        /// </summary>
        private string RemanentQty;

        /// <summary>
        /// Null, empty, unparsable and negative text all mean the item cannot be bought: "-2"
        /// blocks purchase just as "" does. Only a parsed value of 0 or more counts as usable
        /// stock.
        /// </summary>
        public string remanentQty
        {
            get { return RemanentQty;}
            set { RemanentQty = value;}
        }

        /// <summary>
        /// 起购数量。返回-1表示不限制。
        /// </summary>
        private string StartCount;

        public string startCount
        {
            get { return StartCount;}
            set { StartCount = value;}
        }

        /// <summary>
        /// 已售数量
        /// </summary>
        private string TaskUpQty;

        public string taskUpQty
        {
            get { return TaskUpQty;}
            set { TaskUpQty = value;}
        }
    }
}
