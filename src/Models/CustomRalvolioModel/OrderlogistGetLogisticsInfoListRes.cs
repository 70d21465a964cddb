/*
 * Describes one logistics tracking entry: a state, a time and who performed it, all held as
 * strings.
 */
namespace teltero.Models.CustomRalvolioModel
{
    /// <summary>
    /// OrderlogistGetLogisticsInfoList Data Structure.
    /// </summary>
    public class OrderlogistGetLogisticsInfoListRes
    {
    
        private string OperateState;

        /// <summary>
        /// 操作状态
        /// </summary>
        public string operateState
        {
        	get { return OperateState; } 
        	set { OperateState = value;} 
        }
    
        private string OperateTime;

        /// <summary>
        /// 操作时间
        /// </summary>
        public string operateTime
        {
        	get { return OperateTime; } 
        	set { OperateTime = value;} 
        }
    
        /// <summary>
        /// The JSON key is "operator", which is a C# keyword, so the property is named operatorR
        /// and the JsonProperty attribute maps it back; changing the attribute's text would stop
        /// this value from binding.
        /// </summary>
        private string Operator;

        /// <summary>
        /// 操作者
        /// </summary>
        [Newtonsoft.Json.JsonProperty("operator")]
        public string operatorR
        {
        	get { return Operator; } 
        	set { Operator = value;} 
        }
    
    }
}
