namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// FactorygoodsinvQueryResultListRes Data Structure.
    /// </summary>
    public class FactorygoodsinvQueryResultListRes
    {
        //商品编码:16位
        private string CommodityCode;
        //错误信息
        private string ErrorInfo;
        //库存量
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
            // Each result row repeats the codes it was queried with, so rows can be matched to
            // their requests.
            get { return CommodityCode; }
            set { CommodityCode = value; }
        }
        /// <summary>
        /// 错误信息
        /// </summary>
        /// <see cref="System.string"/>
        public string errorInfo
        {
            // Read the error text only when successFlag is not "1". Otherwise it may be null.
            get { return ErrorInfo; }
            set { ErrorInfo = value; }
        }
        /// <summary>
        /// 库存量
        /// </summary>
        /// <see cref="System.string"/>
        public string invNum
        {
            // The stock level is a string. Parse it before comparing, since "9" sorts after "10"
            // as text.
            get { return InvNum; }
            set { InvNum = value; }
        }
        /// <summary>
        /// 成功标识,0失败，1成功
        /// </summary>
        /// <see cref="System.string"/>
        public string successFlag
        {
            // "1" means success and "0" means failure. Compare as strings, and treat null as a
            // failure to read.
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
