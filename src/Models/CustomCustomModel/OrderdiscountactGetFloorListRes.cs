/*
 * Holds one floor of discount information in a response: the condition, the description and the
 * floor. All three are strings reached through lower camel case properties that pass values in and
 * out of private fields unchanged, and each is null until set.
 */
namespace teltero.Models.CustomCustomModel
{
    /// <summary>
    /// 查询优惠信息响应
    /// </summary>
    public class OrderdiscountactGetFloorListRes
    {
        /// <summary>
        /// 优惠条件
        /// </summary>
        private string DiscountCondition;
        /// <summary>
        /// 优惠描述
        /// </summary>
        private string DiscountDesc;
        /// <summary>
        /// 楼层
        /// </summary>
        private string Floor;
        /// <summary>
        /// 获取或设置优惠条件
        /// </summary>
        public string discountCondition
        {
            get
            {
                return DiscountCondition;
            }
            set
            {
                DiscountCondition = value;
            }
        }
        /// <summary>
        /// 获取或设置优惠描述
        /// </summary>
        public string discountDesc
        {
            get
            {
                return DiscountDesc;
            }
            set
            {
                DiscountDesc = value;
            }
        }
        /// <summary>
        /// 获取或设置楼层
        /// </summary>
        public string floor
        {
            get
            {
                return Floor;
            }
            set
            {
                // floor has the same name and string type as in OrderdiscountactAddFloorListReq,
                // but the two classes are separate types and nothing here converts one into the
                // other.
                Floor = value;
            }
        }
    }
}
