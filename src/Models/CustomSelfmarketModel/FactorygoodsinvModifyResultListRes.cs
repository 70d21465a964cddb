namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// FactorygoodsinvModifyResultListRes Data Structure.
    /// </summary>
    public class FactorygoodsinvModifyResultListRes
    {
        //商品编码:16位
        private string CommodityCode;
        /// <summary>
        /// The error text sits beside successFlag on the same row, so each item in the result list
        /// reports its own outcome.
        /// </summary>
        private string ErrorInfo;
        /// <summary>
        /// 当前有效的库存量
        /// </summary>
        private string InvNum;
        //成功标识,0失败，1成功
        private string SuccessFlag;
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
            // The code fields echo the request row, which lets a result be matched back to the
            // item it answers.
            get { return CommodityCode; }
            set { CommodityCode = value; }
        }
        /// <see cref="System.string"/>
        public string errorInfo
        {
            get { return ErrorInfo; }
            set { ErrorInfo = value; }
        }
        /// <summary>
        /// 当前有效的库存量
        /// </summary>
        /// <see cref="System.string"/>
        public string invNum
        {
            // This is the stock now in effect after the update. Like every field here, it is text
            // and must be parsed before use.
            get { return InvNum; }
            set { InvNum = value; }
        }
        /// <summary>
        /// 成功标识,0失败，1成功
        /// </summary>
        /// <see cref="System.string"/>
        public string successFlag
        {
            // Compare this flag as the string "1" for success and "0" for failure. A null or any
            // other value is neither.
            get { return SuccessFlag; }
            set { SuccessFlag = value; }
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
