namespace teltero.Models.CustomCustomModel
{
    /// <summary>
    ///查询逆向退换货申请单的全部状态流转记录
    /// </summary>
    public class RefundmessagesQueryReturnOperateListRes
    {
        /// <summary>
        ///图片url
        /// </summary>
        private string ImageUrl;

        /// <summary>
        ///操作描述
        /// </summary>
        private string OperateDesc;

        /// <summary>
        ///操作时间
        /// </summary>
        private string OperateTime;

        /// <summary>
        ///操作人
        /// </summary>
        private string Operator;

        /// <summary>
        ///纪录详情
        /// </summary>
        private string RecordDetail;

        /// <summary>
        ///零售退换货单编码
        /// </summary>
        private string ReturnApplyId;

        /// <summary>
        ///视频Url
        /// </summary>
        private string VideoUrl;

        /// <summary>
        ///图片url
        /// </summary>
        public string imageUrl
        {
            // URLs are raw strings with no format check, and a missing key leaves null.
            get { return ImageUrl; }
            set { ImageUrl = value; }
        }

        /// <summary>
        ///操作描述
        /// </summary>
        public string operateDesc
        {
            get { return OperateDesc; }
            set { OperateDesc = value; }
        }

        /// <summary>
        ///操作时间
        /// </summary>
        public string operateTime
        {
            get { return OperateTime; }
            set { OperateTime = value; }
        }

        /// <summary>
        ///操作人
        /// </summary>
        [Newtonsoft.Json.JsonProperty("operator")]
        public string operatorR
        {
            // operator is a C# keyword, so the property is named operatorR and JsonProperty maps
            // it to the JSON key "operator". Without the attribute the value would be read and
            // written under "operatorR" and never filled from the response.
            get { return Operator; }
            set { Operator = value; }
        }

        /// <summary>
        ///纪录详情
        /// </summary>
        public string recordDetail
        {
            get { return RecordDetail; }
            set { RecordDetail = value; }
        }

        /// <summary>
        ///零售退换货单编码
        /// </summary>
        public string returnApplyId
        {
            // The return record classes have a key of the same name, so these entries can be
            // grouped per return record by it.
            get { return ReturnApplyId; }
            set { ReturnApplyId = value; }
        }

        /// <summary>
        ///视频Url
        /// </summary>
        public string videoUrl
        {
            get { return VideoUrl; }
            set { VideoUrl = value; }
        }
    }
}
