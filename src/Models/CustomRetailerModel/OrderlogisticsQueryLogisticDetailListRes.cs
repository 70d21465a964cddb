/*
 * Holds one tracking node as a state text and its time, both plain strings, so no date format is
 * enforced and sorting by time needs a parse first.
 */
namespace teltero.Models.CustomRetailerModel
{
    public class OrderlogisticsQueryLogisticDetailListRes
    {
        ///<summary>
        /// 物流节点信息
        ///</summary>
        private string OperateState;
        public string operateState { get { return OperateState; } set { this.OperateState = value; } }
        ///<summary>
        /// 物流节点时间
        ///</summary>
        private string OperateTime;
        public string operateTime { get { return OperateTime; } set { this.OperateTime = value; } }
    }
}
