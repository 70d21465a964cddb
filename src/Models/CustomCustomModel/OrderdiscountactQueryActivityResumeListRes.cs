/*
 * Wraps a single activity resume string for a response, read and written through the
 * activityResume property over a private field, and null until set.
 */
namespace teltero.Models.CustomCustomModel
{
    /// <summary>
    /// 根据优惠券查询活动详情响应
    /// </summary>
    public class OrderdiscountactQueryActivityResumeListRes
    {
        /// <summary>
        /// 优惠券标签
        /// </summary>
        private string ActivityResume;
        /// <summary>
        /// 获取或设置优惠券标签
        /// </summary>
        public string activityResume
        {
            get
            {
                return ActivityResume;
            }
            set
            {
                ActivityResume = value;
            }
        }
    }
}
