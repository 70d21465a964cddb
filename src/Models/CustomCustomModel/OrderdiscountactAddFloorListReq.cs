/*
 * Holds one floor of discount settings for an add or change request: base amount, cut amount,
 * discount threshold, floor and two limit values. Every value, the amounts included, is a string
 * behind a lower camel case property that stores and returns it unchanged, so no parsing, rounding
 * or comparison between the amounts happens here.
 */
namespace teltero.Models.CustomCustomModel
{
    /// <summary>
    /// 增加/修改优惠信息
    /// </summary>
    public class OrderdiscountactAddFloorListReq
    {
        /// <summary>
        /// 基础金额
        /// </summary>
        private string BaseAmount;
        /// <summary>
        /// 立减金额
        /// </summary>
        private string CutAmount;
        /// <summary>
        /// 优惠门槛
        /// </summary>
        private string DiscountThreshold;
        /// <summary>
        /// 楼层
        /// </summary>
        private string Floor;
        /// <summary>
        /// 补贴生效限制
        /// </summary>
        private string RedirectLimit;
        /// <summary>
        /// 补贴限制主体
        /// </summary>
        private string ReduceLimit;
        /// <summary>
        /// 获取或设置基础金额
        /// </summary>
        public string baseAmount
        {
            get
            {
                return BaseAmount;
            }
            set
            {
                // An amount such as "100.00" is kept as that exact text and is not compared with
                // the cut amount or threshold.
                BaseAmount = value;
            }
        }
        /// <summary>
        /// 获取或设置立减金额
        /// </summary>
        public string cutAmount
        {
            get
            {
                return CutAmount;
            }
            set
            {
                CutAmount = value;
            }
        }
        /// <summary>
        /// 获取或设置优惠门槛
        /// </summary>
        public string discountThreshold
        {
            get
            {
                return DiscountThreshold;
            }
            set
            {
                // No rule links the threshold to the base or cut amount here, so a cut larger than
                // the threshold is stored as readily as any other.
                DiscountThreshold = value;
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
                // The floor is text, not a number, so "02" and "2" are different values to any
                // string comparison.
                Floor = value;
            }
        }
        /// <summary>
        /// 获取或设置补贴生效限制
        /// </summary>
        public string redirectLimit
        {
            get
            {
                return RedirectLimit;
            }
            set
            {
                // redirectLimit and reduceLimit are separate fields with separate properties, and
                // setting one does not change the other.
                RedirectLimit = value;
            }
        }
        /// <summary>
        /// 获取或设置补贴限制主体
        /// </summary>
        public string reduceLimit
        {
            get
            {
                return ReduceLimit;
            }
            set
            {
                ReduceLimit = value;
            }
        }
    }
}
