/*
 * Holds the full detail of one item as a detail query returns it. That covers names, category
 * names from the first to the fourth level, codes, weight, price, stock, sale state, delivery and
 * booking fields, a comma-separated picture string, and three lists for attributes, parameters and
 * specifications. Every scalar is a string, so the caller must parse numbers such as price, stock
 * and minimum purchase. Only the three lists go through JNListConverter; the rest bind by
 * Json.NET's normal member matching. Each property only reads or writes its private field, which
 * is null until set.
 */
using System.Collections.Generic;
using teltero.Models.CustomStoreModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomStoreResponse
{
    /// <summary>
    /// CommoditydetailQueryResponse Data Structure.
    /// </summary>

    public class CommoditydetailQueryResponse : AZalroniaResponse
    {

        /// <summary>
        /// 商品详情描述。
        /// </summary>
        private string Advertise;

        /// <summary>
        /// 基本属性数组。
        /// </summary>
        private List<CommoditydetailQueryAttrInfoRes> AttrInfo;

        /// <summary>
        /// 苏宁品牌编码。
        /// </summary>
        private string BrandCode;

        /// <summary>
        /// 重量。
        /// </summary>
        private string Brgew;

        /// <summary>
        /// 第二器件的分类。
        /// </summary>
        private string ClassifyCode;

        /// <summary>
        /// 第二器件的名称。
        /// </summary>
        private string ClassifyName;

        /// <summary>
        /// 厂商条码。
        /// </summary>
        private string CmBarcode;

        /// <summary>
        /// 物流属性。
        /// </summary>
        private string DeliveryAttr;

        /// <summary>
        /// 一级目录名称。
        /// </summary>
        private string FirstCategoryName;

        /// <summary>
        /// 四级目录名称。
        /// </summary>
        private string FourCategoryName;

        /// <summary>
        /// 是否支持预约。
        /// </summary>
        private string ImmediateAppoint;

        /// <summary>
        /// 预约商品下单后1到几天送达。
        /// </summary>
        private string OnTime;

        /// <summary>
        /// 商品单位。
        /// </summary>
        private string PackingPrice;

        /// <summary>
        /// 参数列表。
        /// </summary>
        private List<CommoditydetailQueryParamListRes> ParamList;

        /// <summary>
        /// 图片地址，多图片之间使用英文半角逗号隔开。
        /// </summary>
        private string PicUrl;

        /// <summary>
        /// 商品名称。
        /// </summary>
        private string ProductName;

        /// <summary>
        /// 起售价。
        /// </summary>
        private string PurchaseMin;

        /// <summary>
        /// 可用库存。
        /// </summary>
        private string Qty;

        /// <summary>
        /// 返回标志位：Y 表示查询成功；N 表示查询失败，具体原因会在返回报文的error_code&err_info里面给出。
        /// </summary>
        private string ReturnFlag;

        /// <summary>
        /// 二级目录名称。
        /// </summary>
        private string SecondCategoryName;

        /// <summary>
        /// 第二器件。
        /// </summary>
        private string SecondClassifyCode;

        /// <summary>
        /// 第二器件编码。
        /// </summary>
        private string SecondClassifyName;

        /// <summary>
        /// 商品暂售时间段。
        /// </summary>
        private string SellHoursType;

        /// <summary>
        /// 商品售价。
        /// </summary>
        private string SellPrice;

        /// <summary>
        /// 商品售卖状态:1待上架，2已上架(销售中)，3已下架(不可销售)。
        /// </summary>
        private string SellStatus;

        /// <summary>
        /// 预约商品配送时间。
        /// </summary>
        private string Servicetime;

        /// <summary>
        /// 规格属性数组。
        /// </summary>
        private List<CommoditydetailQueryStandardInfoRes> StandardInfo;

        /// <summary>
        /// 展示货号。
        /// </summary>
        private string SupplierCmCode;

        /// <summary>
        /// 三级目录名称。
        /// </summary>
        private string ThirdCategoryName;


        /**
        * 商品详情描述。
        */
        public  string advertise
        {
            // Returns the stored description text as it is; nothing here trims or decodes it.
            get { return Advertise; }
            set { this.Advertise = value; }
        }
        /**
        * 基本属性数组。
        */
        [JsonConverter(typeof(JNListConverter))]
        public  List<CommoditydetailQueryAttrInfoRes> attrInfo
        {
            // Read through JNListConverter. It is null when the response carries no attribute
            // array, so guard it before looping.
            get { return AttrInfo; }
            set { this.AttrInfo = value; }
        }
        /**
        * 苏宁品牌编码。
        */
        public  string brandCode
        {
            get { return BrandCode; }
            set { this.BrandCode = value; }
        }
        /**
        * 重量。
        */
        public  string brgew
        {
            // brgew is kept as text with no unit attached here; a caller doing arithmetic has to
            // parse it first.
            get { return Brgew; }
            set { this.Brgew = value; }
        }
        /**
        * 第二器件的分类。
        */
        public  string classifyCode
        {
            get { return ClassifyCode; }
            set { this.ClassifyCode = value; }
        }
        /**
        * 第二器件的名称。
        */
        public  string classifyName
        {
            get { return ClassifyName; }
            set { this.ClassifyName = value; }
        }
        /**
        * 厂商条码。
        */
        public  string cmBarcode
        {
            get { return CmBarcode; }
            set { this.CmBarcode = value; }
        }
        /**
        * 物流属性。
        */
        public  string deliveryAttr
        {
            get { return DeliveryAttr; }
            set { this.DeliveryAttr = value; }
        }
        /**
        * 一级目录名称。
        */
        public  string firstCategoryName
        {
            // The four category-name properties are independent strings. Nothing ties the first,
            // second, third and four levels together, so a missing level just stays null.
            get { return FirstCategoryName; }
            set { this.FirstCategoryName = value; }
        }
        /**
        * 四级目录名称。
        */
        public  string fourCategoryName
        {
            get { return FourCategoryName; }
            set { this.FourCategoryName = value; }
        }
        /**
        * 是否支持预约。
        */
        public  string immediateAppoint
        {
            get { return ImmediateAppoint; }
            set { this.ImmediateAppoint = value; }
        }
        /**
        * 预约商品下单后1到几天送达。
        */
        public  string onTime
        {
            // onTime is text, not an integer. A value such as "3" must be parsed before it can be
            // added to an order date.
            get { return OnTime; }
            set { this.OnTime = value; }
        }
        /**
        * 商品单位。
        */
        public  string packingPrice
        {
            get { return PackingPrice; }
            set { this.PackingPrice = value; }
        }
        /**
        * 参数列表。
        */
        [JsonConverter(typeof(JNListConverter))]
        public  List<CommoditydetailQueryParamListRes> paramList
        {
            // Parameter array bound through JNListConverter, separate from attrInfo and
            // standardInfo; each of the three lists can be null on its own.
            get { return ParamList; }
            set { this.ParamList = value; }
        }
        /**
        * 图片地址，多图片之间使用英文半角逗号隔开。
        */
        public  string picUrl
        {
            // Several URLs share this one string, separated by commas. For example, splitting
            // "a.jpg,b.jpg" on ',' gives two entries.
            get { return PicUrl; }
            set { this.PicUrl = value; }
        }
        /**
        * 商品名称。
        */
        public  string productName
        {
            get { return ProductName; }
            set { this.ProductName = value; }
        }
        /**
        * 起售价。
        */
        public  string purchaseMin
        {
            // purchaseMin is a string, so parse it before comparing numerically; as text, "10"
            // sorts before "9".
            get { return PurchaseMin; }
            set { this.PurchaseMin = value; }
        }
        /**
        * 可用库存。
        */
        public  string qty
        {
            // Stock arrives as text and must be parsed before it is compared with an order
            // quantity. Null means the response had no value, which is not the same as "0".
            get { return Qty; }
            set { this.Qty = value; }
        }
        /**
        * 返回标志位：Y 表示查询成功；N 表示查询失败，具体原因会在返回报文的error_code&err_info里面给出。
        */
        public  string returnFlag
        {
            // A plain string compared as text. Nothing in this class checks it, so the other
            // properties are filled or left null whatever its value.
            get { return ReturnFlag; }
            set { this.ReturnFlag = value; }
        }
        /**
        * 二级目录名称。
        */
        public  string secondCategoryName
        {
            get { return SecondCategoryName; }
            set { this.SecondCategoryName = value; }
        }
        /**
        * 第二器件。
        */
        public  string secondClassifyCode
        {
            get { return SecondClassifyCode; }
            set { this.SecondClassifyCode = value; }
        }
        /**
        * 第二器件编码。
        */
        public  string secondClassifyName
        {
            get { return SecondClassifyName; }
            set { this.SecondClassifyName = value; }
        }
        /**
        * 商品暂售时间段。
        */
        public  string sellHoursType
        {
            // sellHoursType is opaque text here; this class does not interpret or validate the
            // time range it names.
            get { return SellHoursType; }
            set { this.SellHoursType = value; }
        }
        /**
        * 商品售价。
        */
        public  string sellPrice
        {
            // sellPrice is kept as a string, so no rounding happens here. decimal.Parse keeps the
            // digits exactly, whereas double could round them.
            get { return SellPrice; }
            set { this.SellPrice = value; }
        }
        /**
        * 商品售卖状态:1待上架，2已上架(销售中)，3已下架(不可销售)。
        */
        public  string sellStatus
        {
            // Status codes arrive as strings. By the field note, "2" means on sale, so test with
            // string equality rather than against the integer 2.
            get { return SellStatus; }
            set { this.SellStatus = value; }
        }
        /**
        * 预约商品配送时间。
        */
        public  string servicetime
        {
            get { return Servicetime; }
            set { this.Servicetime = value; }
        }
        /**
        * 规格属性数组。
        */
        [JsonConverter(typeof(JNListConverter))]
        public  List<CommoditydetailQueryStandardInfoRes> standardInfo
        {
            // Specification array, bound through JNListConverter like attrInfo and paramList; null
            // if never set.
            get { return StandardInfo; }
            set { this.StandardInfo = value; }
        }
        /**
        * 展示货号。
        */
        public  string supplierCmCode
        {
            // supplierCmCode is separate from cmBarcode; each is set only from its own JSON
            // member.
            get { return SupplierCmCode; }
            set { this.SupplierCmCode = value; }
        }
        /**
        * 三级目录名称。
        */
        public  string thirdCategoryName
        {
            get { return ThirdCategoryName; }
            set { this.ThirdCategoryName = value; }
        }
    }
}
