/*
 * Holds the main details of one commodity: fourteen string properties such as code, name, prices,
 * sales, status and supplier, plus a nested SearchcommoditynewQueryPictureUrlRes under pictureUrl.
 * It is reached through the commodityInfo property of SearchcommoditynewQueryCommodityListRes.
 * Prices and counts are strings, so a caller that compares or adds them must parse them first. As
 * text, "9.9" ranks above "10.0".
 */
using teltero.Parsers;
using Newtonsoft.Json;



namespace teltero.Models.CustomNetallianceModel
{
    public class SearchcommoditynewQueryCommodityInfoRes
    {
        #region 实例变量和自动属性

        private string Baoyou;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string baoyou
        {
            get { return Baoyou; }
            set { Baoyou = value; }
        }


        private string CommodityCode;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string commodityCode
        {
            get { return CommodityCode; }
            set { CommodityCode = value; }
        }


        private string CommodityName;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string commodityName
        {
            get { return CommodityName; }
            set { CommodityName = value; }
        }


        /// <summary>
        /// commodityPrice and snPrice are separate fields, and neither is computed from the other.
        /// Each returns only what was set on it.
        /// </summary>
        private string CommodityPrice;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string commodityPrice
        {
            get { return CommodityPrice; }
            set { CommodityPrice = value; }
        }


        private string CommodityType;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string commodityType
        {
            get { return CommodityType; }
            set { CommodityType = value; }
        }


        /// <summary>
        /// monthSales is text, so it must be parsed before sorting by volume. Otherwise "900" sorts
        /// after "1200".
        /// </summary>
        private string MonthSales;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string monthSales
        {
            get { return MonthSales; }
            set { MonthSales = value; }
        }


        /// <summary>
        /// This is a single picture object, not a list, and it stays null until set. Code reading
        /// picUrl through it must check pictureUrl for null first.
        /// </summary>
        private SearchcommoditynewQueryPictureUrlRes PictureUrl;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public SearchcommoditynewQueryPictureUrlRes pictureUrl
        {
            get { return PictureUrl; }
            set { PictureUrl = value; }
        }


        private string PriceType;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string priceType
        {
            get { return PriceType; }
            set { PriceType = value; }
        }


        /// <summary>
        /// priceType and priceTypeCode are stored independently. Nothing keeps the code in step
        /// with the text.
        /// </summary>
        private string PriceTypeCode;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string priceTypeCode
        {
            get { return PriceTypeCode; }
            set { PriceTypeCode = value; }
        }


        /// <summary>
        /// rate is kept as text, and no percent or fraction form is enforced. The caller must know
        /// the form before doing arithmetic with it.
        /// </summary>
        private string Rate;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string rate
        {
            get { return Rate; }
            set { Rate = value; }
        }


        private string SaleStatus;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string saleStatus
        {
            get { return SaleStatus; }
            set { SaleStatus = value; }
        }


        private string SellingPoint;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string sellingPoint
        {
            get { return SellingPoint; }
            set { SellingPoint = value; }
        }


        private string SnPrice;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string snPrice
        {
            get { return SnPrice; }
            set { SnPrice = value; }
        }


        /// <summary>
        /// The supplier code and name are independent strings. No lookup ties one to the other.
        /// </summary>
        private string SupplierCode;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string supplierCode
        {
            get { return SupplierCode; }
            set { SupplierCode = value; }
        }


        private string SupplierName;
        /// <summary>
        /// 获取或设置
        /// </summary>
        public string supplierName
        {
            get { return SupplierName; }
            set { SupplierName = value; }
        }


        #endregion
    }
}
