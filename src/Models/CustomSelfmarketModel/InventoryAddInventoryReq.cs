namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// InventoryAddInventoryReq Data Structure.
    /// </summary>
    public class InventoryAddInventoryReq
    {
        //商品内码
        private string CommodityCode;
        //商品名称
        private string CommodityName;
        //库存状态更新时间
        private string CreateTime;
        //工厂名称
        private string FactoryName;
        //生产日期
        private string InventoryDate;
        //当前库存数量
        private string InvertoryCount;
        //下线数量
        private string OfflineInventory;
        /// <summary>
        /// 商品内码
        /// </summary>
        /// <see cref="System.string"/>
        public string commodityCode
        {
            // Every field is a string, and nothing checks that the counts are numeric before
            // sending.
            get { return CommodityCode; }
            set { CommodityCode = value; }
        }
        /// <summary>
        /// 商品名称
        /// </summary>
        /// <see cref="System.string"/>
        public string commodityName
        {
            get { return CommodityName; }
            set { CommodityName = value; }
        }
        /// <summary>
        /// 库存状态更新时间
        /// </summary>
        /// <see cref="System.string"/>
        public string createTime
        {
            // The key is createTime, and it holds the stock status update time. Keep the name
            // unchanged so the service can match it.
            get { return CreateTime; }
            set { CreateTime = value; }
        }
        /// <summary>
        /// 工厂名称
        /// </summary>
        /// <see cref="System.string"/>
        public string factoryName
        {
            get { return FactoryName; }
            set { FactoryName = value; }
        }
        /// <summary>
        /// 生产日期
        /// </summary>
        /// <see cref="System.string"/>
        public string inventoryDate
        {
            // The key is inventoryDate, and it holds the production date. Keep the name as it
            // stands.
            get { return InventoryDate; }
            set { InventoryDate = value; }
        }
        /// <summary>
        /// 当前库存数量
        /// </summary>
        /// <see cref="System.string"/>
        public string invertoryCount
        {
            // This property name is the JSON key, so keep it spelled exactly as it stands.
            get { return InvertoryCount; }
            set { InvertoryCount = value; }
        }
        /// <summary>
        /// 下线数量
        /// </summary>
        /// <see cref="System.string"/>
        public string offlineInventory
        {
            // The offline count is separate from the current stock count, and nothing here sums
            // them.
            get { return OfflineInventory; }
            set { OfflineInventory = value; }
        }
    }
}
