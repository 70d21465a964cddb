using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomOnlineModel
{
    ///<summary>
    /// LogisticsGetDataRes Data Structure.
    ///</summary>
    public class LogisticsGetDataRes
    {
        /// <summary>
        /// 物流信息描述
        /// </summary>	
        private string Context;

        /// <summary>
        /// 时间
        /// </summary>	
        private string Time;

        /// <summary>
        /// 物流信息描述
        /// </summary>
        public string context
        {
            get { return Context; }
            set { Context = value; }
        }

        /// <summary>
        /// 时间
        /// </summary>
        public string time
        {
            // A plain string with no stated format, so events sort correctly as text only if every
            // value shares one fixed-width format.
            get { return Time; }
            set { Time = value; }
        }
    }
}
