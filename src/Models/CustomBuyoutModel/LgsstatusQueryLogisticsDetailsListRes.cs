/*
 * One logistics track entry: when a node happened and its description, both stored as the strings
 * received.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomBuyoutModel
{
    /// <summary>
    /// 时间轨迹集合 
    /// </summary>
    public class LgsstatusQueryLogisticsDetailsListRes
    {
        
        /// <summary>
        /// Text, not a date type, so nothing here parses the time or sorts entries by it.
        /// </summary>
        private string OperateTime;
        
        /// <summary>
        /// 节点发生的时间 
        /// </summary>
        public string operateTime{
			get{ return OperateTime;}
			set{OperateTime = value;}
        }
        
        private string Text;
        
        /// <summary>
        /// 节点描述 
        /// </summary>
        public string text{
			get{ return Text;}
			set{Text = value;}
        }
    }
}
