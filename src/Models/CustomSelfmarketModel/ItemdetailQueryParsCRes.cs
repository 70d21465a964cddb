namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// ItemdetailQueryParsCRes Data Structure.
    /// </summary>
    public class ItemdetailQueryParsCRes
    {
        //类型编码
        private string ParCodeC;
        //类型名称
        private string ParNameC;
        //型号单位
        private string ParUnitC;
        //型号内容
        private string ParValueC;
        /// <summary>
        /// 类型编码
        /// </summary>
        /// <see cref="System.string"/>
        public string parCodeC
        {
            // These keys mirror ItemdetailQueryParsRes but each ends in C, so the two classes
            // cannot share one type without changing the JSON names.
            get { return ParCodeC; }
            set { ParCodeC = value; }
        }
        /// <summary>
        /// 类型名称
        /// </summary>
        /// <see cref="System.string"/>
        public string parNameC
        {
            get { return ParNameC; }
            set { ParNameC = value; }
        }
        /// <summary>
        /// 型号单位
        /// </summary>
        /// <see cref="System.string"/>
        public string parUnitC
        {
            get { return ParUnitC; }
            set { ParUnitC = value; }
        }
        /// <summary>
        /// 型号内容
        /// </summary>
        /// <see cref="System.string"/>
        public string parValueC
        {
            // The value and its unit are separate strings. Join them for display only after
            // checking that each is filled.
            get { return ParValueC; }
            set { ParValueC = value; }
        }
    }
}
