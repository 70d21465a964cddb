namespace teltero.Models.CustomNetallianceModel
{
    /// <summary>
    /// netalliance.citystrategycorpinfo.query
    /// 查询营销佣金接收者信息
    ///目前仅限于返回市场专员账号所有的营销佣金接收者列表信息</summary>
    public class CitystrategycorpinfoQueryReceiversRes
    {
        /// <summary>
        /// 活动人工编码
        /// </summary>
        private string ActivityCode;
        /// <summary>
        /// 佣金
        /// </summary>
        private string Commision;
        /// <summary>
        /// 上报佣金数量
        /// </summary>
        private string Numbers;
        /// <summary>
        /// App数量
        /// </summary>
        private string SnAppCount;
        /// <summary>
        /// 收益人ID
        /// </summary>
        private string SubUserId;
        /// <summary>
        /// 微信小程序数量
        /// </summary>
        private string WxMiniProgramCount;

        /// <summary>
        /// 活动人工编码
        /// </summary>
        public string activityCode
        {
            // The class only carries values; every field, including counts and commission, is a
            // string.
            get { return ActivityCode; }
            set { ActivityCode = value; }
        }
        /// <summary>
        /// 佣金
        /// </summary>
        public string commision
        {
            get { return Commision; }
            set { Commision = value; }
        }
        /// <summary>
        /// 上报佣金数量
        /// </summary>
        public string numbers
        {
            get { return Numbers; }
            set { Numbers = value; }
        }
        /// <summary>
        /// App数量
        /// </summary>
        public string snAppCount
        {
            // Counts arrive as text, so parse them before summing. "3" plus "2" gives 5 only after
            // parsing; joined as strings it gives "32".
            get { return SnAppCount; }
            set { SnAppCount = value; }
        }
        /// <summary>
        /// 收益人ID
        /// </summary>
        public string subUserId
        {
            get { return SubUserId; }
            set { SubUserId = value; }
        }
        /// <summary>
        /// 微信小程序数量
        /// </summary>
        public string wxMiniProgramCount
        {
            get { return WxMiniProgramCount; }
            set { WxMiniProgramCount = value; }
        }
    }
}
