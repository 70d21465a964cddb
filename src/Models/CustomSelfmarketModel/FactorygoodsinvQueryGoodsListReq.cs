namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// FactorygoodsinvQueryGoodsListReq Data Structure.
    /// </summary>
    public class FactorygoodsinvQueryGoodsListReq
    {
        //商品编码:16位
        private string CommodityCode;
        //给供应商的商品编码
        private string SupplierCommodityCode;
        //仓库编码:1001,1002,****
        private string WarehouseCode;
        //库存地编码:W00591B,W00591A,******
        private string WarehouseLocation;
        /// <summary>
        /// 商品编码:16位
        /// </summary>
        /// <see cref="System.string"/>
        public string commodityCode
        {
            // Both code fields are optional strings. This class does not require either one to be
            // set.
            get { return CommodityCode; }
            set { CommodityCode = value; }
        }
        /// <summary>
        /// 给供应商的商品编码
        /// </summary>
        /// <see cref="System.string"/>
        public string supplierCommodityCode
        {
            get { return SupplierCommodityCode; }
            set { SupplierCommodityCode = value; }
        }
        /// <summary>
        /// 仓库编码:1001,1002,****
        /// </summary>
        /// <see cref="System.string"/>
        public string warehouseCode
        {
            // Warehouse codes look like 1001 and location codes like W00591A. Both stay text, so
            // the letters and leading characters are kept.
            get { return WarehouseCode; }
            set { WarehouseCode = value; }
        }
        /// <summary>
        /// 库存地编码:W00591B,W00591A,******
        /// </summary>
        /// <see cref="System.string"/>
        public string warehouseLocation
        {
            get { return WarehouseLocation; }
            set { WarehouseLocation = value; }
        }
    }
}
