/*
 * Holds one activity link result as two strings, the channel and the link, each behind a lower
 * camel case property that returns and stores its private field unchanged.
 */
namespace teltero.Models.CustomCustomModel
{
    /// <summary>
    /// 查询活动链接响应
    /// </summary>
    public class OrderdiscountactGetActivityLinkListRes
    {
        /// <summary>
        /// 活动渠道
        /// </summary>
        private string ActivityChannel;
        /// <summary>
        /// 活动链接
        /// </summary>
        private string ActivityLink;
        /// <summary>
        /// 获取或设置活动渠道
        /// </summary>
        public string activityChannel
        {
            get
            {
                return ActivityChannel;
            }
            set
            {
                ActivityChannel = value;
            }
        }
        /// <summary>
        /// 获取或设置活动链接
        /// </summary>
        public string activityLink
        {
            get
            {
                return ActivityLink;
            }
            set
            {
                // The link is plain text and is not checked as an address.
                ActivityLink = value;
            }
        }
    }
}
