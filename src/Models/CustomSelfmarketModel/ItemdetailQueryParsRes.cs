namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// ItemdetailQueryParsRes Data Structure.
    /// </summary>
    public class ItemdetailQueryParsRes
    {
        //类型编码
        private string ParCode;
        //类型名称
        private string ParName;
        //型号单位
        private string ParUnit;
        //型号内容
        private string ParValue;
        /// <summary>
        /// 类型编码
        /// </summary>
        /// <see cref="System.string"/>
        public string parCode
        {
            // These four keys lack the C suffix used in ItemdetailQueryParsCRes. Keep the names
            // distinct.
            get { return ParCode; }
            set { ParCode = value; }
        }
        /// <summary>
        /// 类型名称
        /// </summary>
        /// <see cref="System.string"/>
        public string parName
        {
            get { return ParName; }
            set { ParName = value; }
        }
        /// <summary>
        /// 型号单位
        /// </summary>
        /// <see cref="System.string"/>
        public string parUnit
        {
            get { return ParUnit; }
            set { ParUnit = value; }
        }
        /// <summary>
        /// 型号内容
        /// </summary>
        /// <see cref="System.string"/>
        public string parValue
        {
            // The value is text, and its unit is in parUnit.
            get { return ParValue; }
            set { ParValue = value; }
        }
    }
}
