/*
 * One tracking node of an order shipment, with its state text and time string; it has the same
 * shape as the invoice logistics node but is a separate type.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomGovbusModel
{
    /// <summary>
    ///物流详细接口
    /// </summary>
    public class LogistdetailGetLogisticsInfoListRes
    {
        private string OperateState;
        /// <summary>
        ///节点说明
        /// </summary>
        public string operateState { get => OperateState; set => OperateState = value; }

        private string OperateTime;
        /// <summary>
        ///节点时间
        /// </summary>
        public string operateTime { get => OperateTime; set => OperateTime = value; }
	}
}
