namespace teltero.Models.CustomLogisticsModel
{
    /// <summary>
    /// logistics.logisticstatus.query
    ///物流事件记录
    /// </summary>
    public class QueryLogisticStatus
    {
        /// <summary>
        /// 物流订单号
        /// </summary>
        private string LogisticOrderId;
        /// <summary>
        /// 物流快递单号
        /// </summary>
        private string LogisticExpressId;
        /// <summary>
        /// 完成日期
        /// </summary>
        private string RealCompleteDate;
        /// <summary>
        /// 完成时间
        /// </summary>
        private string RealCompleteTime;
        /// <summary>
        /// 操作状态
        /// </summary>
        private string OperationStatus;
        /// <summary>
        /// 状态描述
        /// </summary>
        private string StatusDescription;
        /// <summary>
        /// 操作地点
        /// </summary>
        private string LogisticsSite;
        /// <summary>
        /// 操作地点描述
        /// </summary>
        private string SiteDescription;
        /// <summary>
        /// 操作人
        /// </summary>
        private string OperatorName;
        /// <summary>
        /// 操作人电话
        /// </summary>
        private string TelephoneNumber;
        /// <summary>
        /// 备注
        /// </summary>
        private string Note;

        /// <summary>
        /// 物流订单号
        /// </summary>
        public string logisticOrderId
        {
            // As in the other models, each public property name is the JSON key, and each value is
            // stored as a string without checking.
            get { return LogisticOrderId; }
            set { LogisticOrderId = value; }
        }
        /// <summary>
        /// 物流快递单号
        /// </summary>
        public string logisticExpressId
        {
            get { return LogisticExpressId; }
            set { LogisticExpressId = value; }
        }
        /// <summary>
        /// 完成日期
        /// </summary>
        public string realCompleteDate
        {
            // Completion date and time are separate strings; build one timestamp only when both
            // are present.
            get { return RealCompleteDate; }
            set { RealCompleteDate = value; }
        }
        /// <summary>
        /// 完成时间
        /// </summary>
        public string realCompleteTime
        {
            get { return RealCompleteTime; }
            set { RealCompleteTime = value; }
        }
        /// <summary>
        /// 操作状态
        /// </summary>
        public string operationStatus
        {
            // The status stays text and the class lists no values, so compare it as a string.
            get { return OperationStatus; }
            set { OperationStatus = value; }
        }
        /// <summary>
        /// 状态描述
        /// </summary>
        public string statusDescription
        {
            get { return StatusDescription; }
            set { StatusDescription = value; }
        }
        /// <summary>
        /// 操作地点
        /// </summary>
        public string logisticsSite
        {
            // logisticsSite and siteDescription are independent strings; nothing here keeps them
            // consistent.
            get { return LogisticsSite; }
            set { LogisticsSite = value; }
        }
        /// <summary>
        /// 操作地点描述
        /// </summary>
        public string siteDescription
        {
            get { return SiteDescription; }
            set { SiteDescription = value; }
        }
        /// <summary>
        /// 操作人
        /// </summary>
        public string operatorName
        {
            get { return OperatorName; }
            set { OperatorName = value; }
        }
        /// <summary>
        /// 操作人电话
        /// </summary>
        public string telephoneNumber
        {
            // Kept as text, so leading zeros and separators in the number survive.
            get { return TelephoneNumber; }
            set { TelephoneNumber = value; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string note
        {
            get { return Note; }
            set { Note = value; }
        }
    }
}
