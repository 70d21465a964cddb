/*
 * Holds the core details of one favorites item: codes, name, prices, sales and supplier data, and
 * flags, all as strings, plus one list of picture entries. No value is parsed or cross-checked.
 * For example, commodityPrice and snPrice are stored side by side with no rule relating them. The
 * picture list goes through JNListConverter when Newtonsoft.Json reads or writes it.
 */
using System;
using System.Collections.Generic;
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomNetallianceModel
{
    public class FavoritesQueryCommodityInfoRes
    {
        /// <summary>
        /// Kept as a string, not a bool, so callers must compare its exact text.
        /// </summary>
        private String Baoyou;

        public String baoyou
        {
            get { return this.Baoyou; }
            set { this.Baoyou = value; }
        }

        private String CommodityCode;

        public String commodityCode
        {
            get { return this.CommodityCode; }
            set { this.CommodityCode = value; }
        }

        private String CommodityName;

        public String commodityName
        {
            get { return this.CommodityName; }
            set { this.CommodityName = value; }
        }

        /// <summary>
        /// Price text as given. Arithmetic on it requires parsing, and a null or non-numeric value
        /// makes that parse fail.
        /// </summary>
        private String CommodityPrice;

        public String commodityPrice
        {
            get { return this.CommodityPrice; }
            set { this.CommodityPrice = value; }
        }

        private String CommodityType;

        public String commodityType
        {
            get { return this.CommodityType; }
            set { this.CommodityType = value; }
        }

        /// <summary>
        /// A count held as text, so "100" compared as a string sorts before "99".
        /// </summary>
        private String MonthSales;

        public String monthSales
        {
            get { return this.MonthSales; }
            set { this.MonthSales = value; }
        }

        /// <summary>
        /// Elements are FavoritesQueryPictureUrlRes. The list stays null when never assigned.
        /// </summary>
        private List<FavoritesQueryPictureUrlRes> PictureUrl;

        [JsonConverter(typeof(JNListConverter))]
        public List<FavoritesQueryPictureUrlRes> pictureUrl
        {
            get { return this.PictureUrl; }
            set { this.PictureUrl = value; }
        }

        private String PriceType;

        public String priceType
        {
            get { return this.PriceType; }
            set { this.PriceType = value; }
        }

        /// <summary>
        /// Independent of priceType, so nothing keeps the two in step.
        /// </summary>
        private String PriceTypeCode;

        public String priceTypeCode
        {
            get { return this.PriceTypeCode; }
            set { this.PriceTypeCode = value; }
        }

        /// <summary>
        /// A rate stored as text. Any percentage or ratio handling is left to the caller.
        /// </summary>
        private String Rate;

        public String rate
        {
            get { return this.Rate; }
            set { this.Rate = value; }
        }

        private String SaleStatus;

        public String saleStatus
        {
            get { return this.SaleStatus; }
            set { this.SaleStatus = value; }
        }

        private String SellingPoint;

        public String sellingPoint
        {
            get { return this.SellingPoint; }
            set { this.SellingPoint = value; }
        }

        /// <summary>
        /// A second price field, separate from commodityPrice. The two can hold different values.
        /// </summary>
        private String SnPrice;

        public String snPrice
        {
            get { return this.SnPrice; }
            set { this.SnPrice = value; }
        }

        private String SupplierCode;

        public String supplierCode
        {
            get { return this.SupplierCode; }
            set { this.SupplierCode = value; }
        }

        private String SupplierName;

        public String supplierName
        {
            get { return this.SupplierName; }
            set { this.SupplierName = value; }
        }

        /// <summary>
        /// A string flag whose allowed values are not checked here.
        /// </summary>
        private String ForbiddenMark;

        public String forbiddenMark
        {
            get { return this.ForbiddenMark; }
            set { this.ForbiddenMark = value; }
        }
    }
}
