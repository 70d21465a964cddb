namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// LogisticsDetailGetStepRes Data Structure.
    /// </summary>
    public class LogisticsDetailGetStepRes
    {
        //内容
        private string StatusContent;
        //最近状态刷新时间
        private string StatusTime;
        /// <summary>
        /// 内容
        /// </summary>
        /// <see cref="System.string"/>
        public string statusContent
        {
            // Each step is one status text with its time. The steps are kept in the order the
            // reply gives them.
            get { return StatusContent; }
            set { StatusContent = value; }
        }
        /// <summary>
        /// 最近状态刷新时间
        /// </summary>
        /// <see cref="System.string"/>
        public string statusTime
        {
            // The time is an unparsed string, so sort on parsed values.
            get { return StatusTime; }
            set { StatusTime = value; }
        }
    }
}
