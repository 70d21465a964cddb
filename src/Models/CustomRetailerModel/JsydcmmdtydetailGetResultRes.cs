/*
 * Holds one product detail result as a flat set of text values. Each public lowercase property
 * reads and writes the capitalized private field declared just above it, with no checks,
 * conversion or defaults. Every value is a string, including counts, weights, tax codes and flags,
 * so anything numeric or yes/no has to be parsed or compared as text by whoever reads it. A field
 * that is never set stays null.
 */
namespace teltero.Models.CustomRetailerModel
{
    public class JsydcmmdtydetailGetResultRes
    {
        ///<summary>
        /// 品牌名
        ///</summary>
        private string BrandName;
        public string brandName { get { return BrandName; } set { this.BrandName = value; } }
        ///<summary>
        /// 品牌编码
        ///</summary>
        private string BrandNum;
        public string brandNum { get { return BrandNum; } set { this.BrandNum = value; } }
        ///<summary>
        /// 容量
        ///</summary>
        private string Capacity;
        public string capacity { get { return Capacity; } set { this.Capacity = value; } }
        ///<summary>
        /// 品类
        ///</summary>
        private string Category;
        public string category { get { return Category; } set { this.Category = value; } }
        ///<summary>
        /// 参数化目录编码
        ///</summary>
        private string ChinaCatalog;
        public string chinaCatalog { get { return ChinaCatalog; } set { this.ChinaCatalog = value; } }
        ///<summary>
        /// 合同编码
        ///</summary>
        private string ContractSkuExt;
        public string contractSkuExt { get { return ContractSkuExt; } set { this.ContractSkuExt = value; } }
        ///<summary>
        /// 参数名称和参数值数组
        ///</summary>
        private string Cparam;
        /// <summary>
        /// Held as one string; nothing here splits it into names and values, so a caller that wants
        /// single entries must parse the text itself.
        /// </summary>
        public string cparam { get { return Cparam; } set { this.Cparam = value; } }
        ///<summary>
        /// 电子赠品
        ///</summary>
        private string EleGift;
        public string eleGift { get { return EleGift; } set { this.EleGift = value; } }
        ///<summary>
        /// 缩略图(相对)
        ///</summary>
        private string ImagePath;
        public string imagePath { get { return ImagePath; } set { this.ImagePath = value; } }
        ///<summary>
        /// 商品介绍
        ///</summary>
        private string Introduction;
        public string introduction { get { return Introduction; } set { this.Introduction = value; } }
        ///<summary>
        /// 是否是节能产品
        ///</summary>
        private string IsEnergySaving;
        /// <summary>
        /// isEnergySaving and isFactoryShip are strings rather than bool, so a test must compare
        /// the exact text returned; an absent value is null, not false.
        /// </summary>
        public string isEnergySaving { get { return IsEnergySaving; } set { this.IsEnergySaving = value; } }
        ///<summary>
        /// 是否是市内配送单
        ///</summary>
        private string IsFactoryShip;
        public string isFactoryShip { get { return IsFactoryShip; } set { this.IsFactoryShip = value; } }
        ///<summary>
        /// 最低起购数量
        ///</summary>
        private string LowestBuy;
        /// <summary>
        /// lowestBuy is text, so compare it with an order quantity only after parsing: "5" becomes
        /// 5, and an order of 3 then falls below it; a null or non-numeric value makes int.Parse
        /// throw.
        /// </summary>
        public string lowestBuy { get { return LowestBuy; } set { this.LowestBuy = value; } }
        ///<summary>
        /// 商品名
        ///</summary>
        private string Name;
        public string name { get { return Name; } set { this.Name = value; } }
        ///<summary>
        /// 型号
        ///</summary>
        private string Pname;
        public string pname { get { return Pname; } set { this.Pname = value; } }
        ///<summary>
        /// 产地
        ///</summary>
        private string ProductArea;
        public string productArea { get { return ProductArea; } set { this.ProductArea = value; } }
        ///<summary>
        /// 商品单位
        ///</summary>
        private string SaleUnit;
        public string saleUnit { get { return SaleUnit; } set { this.SaleUnit = value; } }
        ///<summary>
        /// 商品编码
        ///</summary>
        private string Sku;
        public string sku { get { return Sku; } set { this.Sku = value; } }
        ///<summary>
        /// spu编号
        ///</summary>
        private string SpuId;
        public string spuId { get { return SpuId; } set { this.SpuId = value; } }
        ///<summary>
        /// 商品状态(-1|在线,1|下线,3|删除)
        ///</summary>
        private string State;
        /// <summary>
        /// state is compared as text against the codes listed above, so "-1" and "1" are distinct
        /// strings; nothing here maps them to an enum or rejects other values.
        /// </summary>
        public string state { get { return State; } set { this.State = value; } }
        ///<summary>
        /// 税率
        ///</summary>
        private string TaxCode;
        public string taxCode { get { return TaxCode; } set { this.TaxCode = value; } }
        ///<summary>
        /// 条形码
        ///</summary>
        private string Upc;
        public string upc { get { return Upc; } set { this.Upc = value; } }
        ///<summary>
        /// 清单码
        ///</summary>
        private string WareQD;
        public string wareQD { get { return WareQD; } set { this.WareQD = value; } }
        ///<summary>
        /// 重量
        ///</summary>
        private string Weight;
        /// <summary>
        /// weight and capacity have no unit field of their own, so any unit is whatever the text
        /// itself contains.
        /// </summary>
        public string weight { get { return Weight; } set { this.Weight = value; } }
    }
}
