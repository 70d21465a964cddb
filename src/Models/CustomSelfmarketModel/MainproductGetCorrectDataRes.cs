namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// MainproductGetCorrectDataRes Data Structure.
    /// </summary>
    public class MainproductGetCorrectDataRes
    {
        //字段标识
        private string CorrectKey;
        //必填标识
        private string CorrectValue;
        private string Result;
        //失败原因
        private string FailReason;
        /// <summary>
        /// 字段标识
        /// </summary>
        /// <see cref="System.string"/>
        public string correctKey
        {
            // The key names the field being corrected, and it pairs with correctValue on the same
            // row.
            get { return CorrectKey; }
            set { CorrectKey = value; }
        }
        /// <summary>
        /// 必填标识
        /// </summary>
        /// <see cref="System.string"/>
        public string correctValue
        {
            // In this reply correctValue is described as a required flag, while in
            // MainproductModifyCorrectDataReq it carries the field value.
            get { return CorrectValue; }
            set { CorrectValue = value; }
        }
        /// <see cref="System.string"/>
        public string result
        {
            // The result has no summary. Read failReason alongside it.
            get { return Result; }
            set { Result = value; }
        }
        /// <summary>
        /// 失败原因
        /// </summary>
        /// <see cref="System.string"/>
        public string failReason
        {
            get { return FailReason; }
            set { FailReason = value; }
        }
    }
}
