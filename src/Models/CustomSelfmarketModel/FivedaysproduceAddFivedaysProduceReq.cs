namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// FivedaysproduceAddFivedaysProduceReq Data Structure.
    /// </summary>
    public class FivedaysproduceAddFivedaysProduceReq
    {
        //商品编码
        private string CommodityCode;
        //商品名称
        private string CommodityName;
        //工厂名称
        private string FactoryName;
        //下线时间
        private string OfflineTime;
        //上线时间
        private string OnlineTime;
        //生产数量
        private string ProduceCount;
        /// <summary>
        /// 商品编码
        /// </summary>
        /// <see cref="System.string"/>
        public string commodityCode
        {
            // All six values go out as strings. Nothing here checks that a field is filled before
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
        /// 工厂名称
        /// </summary>
        /// <see cref="System.string"/>
        public string factoryName
        {
            get { return FactoryName; }
            set { FactoryName = value; }
        }
        /// <summary>
        /// 下线时间
        /// </summary>
        /// <see cref="System.string"/>
        public string offlineTime
        {
            // Times are text. Nothing here checks that the offline time comes after the online
            // time.
            get { return OfflineTime; }
            set { OfflineTime = value; }
        }
        /// <summary>
        /// 上线时间
        /// </summary>
        /// <see cref="System.string"/>
        public string onlineTime
        {
            get { return OnlineTime; }
            set { OnlineTime = value; }
        }
        /// <summary>
        /// 生产数量
        /// </summary>
        /// <see cref="System.string"/>
        public string produceCount
        {
            // Format the production count with the invariant culture when building it from a
            // number.
            get { return ProduceCount; }
            set { ProduceCount = value; }
        }
    }
}
