using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomOnlineModel
{
    ///<summary>
    /// OrderCreateOrderItemsRes Data Structure.
    ///</summary>
    public class OrderCreateOrderItemsRes
    {
        /// <summary>
        /// 期望到货时间
        /// </summary>	
        private string ArriveTime;

        /// <summary>
        /// 期望安装时间
        /// </summary>	
        private string InstallTime;

        /// <summary>
        /// 行项目编码
        /// </summary>	
        private string OrderItemId;

        /// <summary>
        /// 结算类型
        /// </summary>	
        private string SettlementType;

        /// <summary>
        /// 结算价
        /// </summary>	
        private string SettlementValue;

        /// <summary>
        /// 期望到货时间
        /// </summary>
        public string arriveTime
        {
            // Reply keys are arriveTime and installTime, not the request's selectedArrivalTime and
            // selectedInstallDate.
            get { return ArriveTime; }
            set { ArriveTime = value; }
        }

        /// <summary>
        /// 期望安装时间
        /// </summary>
        public string installTime
        {
            get { return InstallTime; }
            set { InstallTime = value; }
        }

        /// <summary>
        /// 行项目编码
        /// </summary>
        public string orderItemId
        {
            // Kept as text; ids are compared as strings, so "007" and "7" differ.
            get { return OrderItemId; }
            set { OrderItemId = value; }
        }

        /// <summary>
        /// 结算类型
        /// </summary>
        public string settlementType
        {
            // settlementValue is read alongside this type; as text, parse it with decimal, not
            // double, to keep cents exact.
            get { return SettlementType; }
            set { SettlementType = value; }
        }

        /// <summary>
        /// 结算价
        /// </summary>
        public string settlementValue
        {
            get { return SettlementValue; }
            set { SettlementValue = value; }
        }
    }
}
