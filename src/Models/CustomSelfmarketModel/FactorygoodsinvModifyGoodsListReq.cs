namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// FactorygoodsinvModifyGoodsListReq Data Structure.
    /// </summary>
    public class FactorygoodsinvModifyGoodsListReq
    {
        //商品编码:16位
        private string CommodityCode;
        //库存量
        private string InvQty;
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
            // The 16-character code is held as text, so leading zeros are kept. Its length is not
            // checked in this class.
            get { return CommodityCode; }
            set { CommodityCode = value; }
        }
        /// <summary>
        /// 库存量
        /// </summary>
        /// <see cref="System.string"/>
        public string invQty
        {
            // The stock quantity goes out as a string. Format numbers with the invariant culture
            // so no group separator or local decimal mark reaches the request.
            get { return InvQty; }
            set { InvQty = value; }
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
            // Warehouse and location codes are independent strings. Nothing here ties a location
            // to its warehouse.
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
