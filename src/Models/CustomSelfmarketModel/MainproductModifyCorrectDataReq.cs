namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// MainproductModifyCorrectDataReq Data Structure.
    /// </summary>
    public class MainproductModifyCorrectDataReq
    {
        //条码图片
        private string Barpic;
        //字段标识
        private string CorrectKey;
        //字段值
        private string CorrectValue;
        //子商品SN
        private string SubProductCode;
        /// <summary>
        /// 条码图片
        /// </summary>
        /// <see cref="System.string"/>
        public string barpic
        {
            // The barcode picture is passed as a string and sent unchanged.
            get { return Barpic; }
            set { Barpic = value; }
        }
        /// <summary>
        /// 字段标识
        /// </summary>
        /// <see cref="System.string"/>
        public string correctKey
        {
            // The key and value pair names one field and its new value. One instance covers one
            // field.
            get { return CorrectKey; }
            set { CorrectKey = value; }
        }
        /// <summary>
        /// 字段值
        /// </summary>
        /// <see cref="System.string"/>
        public string correctValue
        {
            get { return CorrectValue; }
            set { CorrectValue = value; }
        }
        /// <summary>
        /// 子商品SN
        /// </summary>
        /// <see cref="System.string"/>
        public string subProductCode
        {
            // The sub-product code picks which child item the correction applies to. It is a
            // string and kept as sent.
            get { return SubProductCode; }
            set { SubProductCode = value; }
        }
    }
}
