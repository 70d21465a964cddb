/*
 * Holds one tracking step as a state description and its time, both kept as strings, so no date
 * format is enforced and ordering by time needs parsing first.
 */
namespace teltero.Models.CustomRetailerModel
{
    public class LogisticspackinfoQueryLogisticsDetailsRes
    {
        ///<summary>
        /// 物流包裹状态描述
        ///</summary>
        private string OperateState;
        public string operateState { get { return OperateState; } set { this.OperateState = value; } }
        ///<summary>
        /// 时间戳
        ///</summary>
        private string OperateTime;
        public string operateTime { get { return OperateTime; } set { this.OperateTime = value; } }
    }
}
