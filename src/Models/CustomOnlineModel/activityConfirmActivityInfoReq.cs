/*
 * Request body for confirming a product's activity. It carries the activity, cart item, channel,
 * product and member identifiers plus a quantity, all as strings through the public properties.
 * ActivityConfirmActivityResultInfoRes also carries cartItemId and cmmdtyCode, which lets a reply
 * be matched to its request.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using teltero.Parsers;
using System.Xml.Serialization;

namespace teltero.Models.CustomOnlineModel
{
    /// <summary>
    /// ActivityConfirmActivityInfoReq Data Structure.
    /// </summary>
    public class ActivityConfirmActivityInfoReq
    {

        /// <summary>
        /// 活动ID
        /// </summary>
        private string ActivityId;

        public string activityId
        {
            get { return ActivityId;}
            set { ActivityId = value;}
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
        /// 渠道号
        /// </summary>
        private string ChanId;

        public string chanId
        {
            get { return ChanId;}
            set { ChanId = value;}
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
        /// 会员编号
        /// </summary>
        private string MemberNo;

        public string memberNo
        {
            get { return MemberNo;}
            set { MemberNo = value;}
        }

        /// <summary>
        /// 产品数量
        /// </summary>
        private string SaleNum;

        /// <summary>
        /// The quantity is text, so a caller holding an int must convert it (3 becomes "3").
        /// Nothing here rejects zero, negative or non-numeric values.
        /// </summary>
        public string saleNum
        {
            get { return SaleNum;}
            set { SaleNum = value;}
        }
    }
}
