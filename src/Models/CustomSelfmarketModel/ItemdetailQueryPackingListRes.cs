namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// ItemdetailQueryPackingListRes Data Structure.
    /// </summary>
    public class ItemdetailQueryPackingListRes
    {
        /// <summary>
        /// 套餐的具体信息
        /// 暂时不用，不返回这个值
        /// </summary>
        private string PackageValue;
        /// <summary>
        /// 套餐名称
        /// 暂时不用，不返回这个值
        /// </summary>
        private string PackingListName;
        /// <summary>
        /// 套餐的具体信息
        /// 暂时不用，不返回这个值
        /// </summary>
        /// <see cref="System.string"/>
        public string packageValue
        {
            // Both fields stay null as long as the service leaves them out, since nothing here
            // sets a default.
            get { return PackageValue; }
            set { PackageValue = value; }
        }
        /// <summary>
        /// 套餐名称
        /// 暂时不用，不返回这个值
        /// </summary>
        /// <see cref="System.string"/>
        public string packingListName
        {
            // This is a string. Do not rely on it being filled.
            get { return PackingListName; }
            set { PackingListName = value; }
        }
    }
}
