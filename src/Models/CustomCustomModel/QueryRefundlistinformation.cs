namespace teltero.Models.CustomCustomModel
{
    /// <summary>
    ///查询逆向流程退换货单列表
    /// </summary>
    public class QueryRefundlistinformation
    {
        /// <summary>
        /// 请求返回标识(0:成功 -1:系统忙请稍后再试  -2:入参交易号not null  -3:入参来源平台 like 申请时间格式必须为“yyyy-MM-dd hh:mm:ss”  -4必填参数为空  -5:来源平台错误)
        /// </summary>
        private string ReturnFlag;

        /// <summary>
        ///退换货单列表
        /// </summary>
        private System.Collections.Generic.List<RefundlistinformationQueryReturnListRes> ReturnList;

        /// <summary>
        /// 请求返回标识(0:成功 -1:系统忙请稍后再试  -2:入参交易号not null  -3:入参来源平台 like 申请时间格式必须为“yyyy-MM-dd hh:mm:ss”  -4必填参数为空  -5:来源平台错误)
        /// </summary>
        public string returnFlag
        {
            // Only "0" is success. The negative codes -1 to -5 each name a different rejection, so
            // compare the full string.
            get { return ReturnFlag; }
            set { ReturnFlag = value; }
        }

        /// <summary>
        ///退换货单列表
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public System.Collections.Generic.List<RefundlistinformationQueryReturnListRes> returnList
        {
            // Read through JNListConverter, not Json.NET's default list handling; a missing key
            // leaves null.
            get { return ReturnList; }
            set { ReturnList = value; }
        }
    }
}
