using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomOnlineModel
{
    ///<summary>
    /// LgsstatusQueryLogisticsDetailsListRes Data Structure.
    ///</summary>
    public class LgsstatusQueryLogisticsDetailsListRes
    {
        /// <summary>
        /// 操作时间（yyyy-MM-dd HH:mm:ss）
        /// </summary>	
        private string OperateTime;

        /// <summary>
        /// 站点信息
        /// </summary>	
        private string Text;

        /// <summary>
        /// 操作时间（yyyy-MM-dd HH:mm:ss）
        /// </summary>
        public string operateTime
        {
            // One tracking event; operateTime in yyyy-MM-dd HH:mm:ss sorts correctly as a plain
            // string, so events can be ordered without parsing.
            get { return OperateTime; }
            set { OperateTime = value; }
        }

        /// <summary>
        /// 站点信息
        /// </summary>
        public string text
        {
            get { return Text; }
            set { Text = value; }
        }
    }
}
