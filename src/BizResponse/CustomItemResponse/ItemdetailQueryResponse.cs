/*
 * Holds the result of an item detail query: item attributes as strings, three lists for child
 * items, packing entries and product parameters, and one MobileNew object. Each lowercase public
 * property reads and writes a private Pascal-case field. Json.NET ignores unattributed private
 * fields by default, so data maps through the property names. The three list properties use
 * JNListConverter, while everything else uses default handling. No member has an initializer, so
 * any value that is never set stays null.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Bson;
using teltero.BizResponse;
using teltero.Parsers;
using teltero.Models.CustomItemModel;
using teltero.Models.CustomIntegrateModel;
namespace teltero.BizResponse.CustomItemResponse
{
    /// <summary>
    /// Only item-specific members are added here, on top of what AZalroniaResponse already holds.
    /// </summary>
    public class ItemdetailQueryResponse : AZalroniaResponse
    {
        private string BrandCode;

        private string CategoryName;

        private string ItemCode;

        private string SaleDate;

        private string FreightTemplateId;

        /// <summary>
        /// Quantities are kept as text, so invQty and alertQty must be parsed before they are
        /// compared, and a non-numeric value is not rejected here.
        /// </summary>
        private string InvQty;

        private string AfterSaleServiceDec;

        private List<ChildItemdetailQuery> ChildItem;

        /// <summary>
        /// The field shares its name with its element type. In List&lt;PackingList&gt; the name
        /// still resolves to the type, because type lookup skips fields.
        /// </summary>
        private List<PackingList> PackingList;

        private string BrandName;

        private string SellPoint;

        /// <summary>
        /// Price is text as well, so no numeric format is enforced on set.
        /// </summary>
        private string Price;

        private string Introduction;

        private List<ProductParam> Pars;

        private string ProductName;

        private string SaleSet;

        private string ProductCode;

        private string Status;

        private string CategoryCode;

        private string AlertQty;

        private string AssortName;

        private string SourceCountry;

        private string CmTitle;

        /// <summary>
        /// The five supplier image URLs are separate numbered fields rather than a list, so each is
        /// set on its own and any one can be null while others hold values.
        /// </summary>
        private string SupplierImg1Url;

        private string SupplierImg2Url;

        private string SupplierImg3Url;

        private string SupplierImg4Url;

        private string SupplierImg5Url;

        /// <summary>
        /// MobileDetail is plain text and MobileNew is a structured object; they are set
        /// independently, so one never fills the other.
        /// </summary>
        private string MobileDetail;

        private MobileNew MobileNew;

        public string mobileDetail
        {
            get { return MobileDetail; }
            set { MobileDetail = value; }
        }

        public string supplierImg5Url
        {
            get { return SupplierImg5Url; }
            set { SupplierImg5Url = value; }
        }

        public string supplierImg4Url
        {
            get { return SupplierImg4Url; }
            set { SupplierImg4Url = value; }
        }

        public string supplierImg3Url
        {
            get { return SupplierImg3Url; }
            set { SupplierImg3Url = value; }
        }

        public string supplierImg2Url
        {
            get { return SupplierImg2Url; }
            set { SupplierImg2Url = value; }
        }

        public string supplierImg1Url
        {
            get { return SupplierImg1Url; }
            set { SupplierImg1Url = value; }
        }

        public string cmTitle
        {
            get { return CmTitle; }
            set { CmTitle = value; }
        }

        public string sourceCountry
        {
            get { return SourceCountry; }
            set { SourceCountry = value; }
        }

        public string assortName
        {
            get { return AssortName; }
            set { AssortName = value; }
        }

        public string brandCode
        {
            get { return BrandCode; }
            set { BrandCode = value; }
        }

        public string categoryName
        {
            get { return CategoryName; }
            set { CategoryName = value; }
        }

        public string itemCode
        {
            get { return ItemCode; }
            set { ItemCode = value; }
        }

        /// <summary>
        /// saleDate is a string, not a DateTime, so no date format is parsed or checked.
        /// </summary>
        public string saleDate
        {
            get { return SaleDate; }
            set { SaleDate = value; }
        }

        public string freightTemplateId
        {
            get { return FreightTemplateId; }
            set { FreightTemplateId = value; }
        }

        public string invQty
        {
            get { return InvQty; }
            set { InvQty = value; }
        }

        public string afterSaleServiceDec
        {
            get { return AfterSaleServiceDec; }
            set { AfterSaleServiceDec = value; }
        }

        /// <summary>
        /// JNListConverter handles this list during Json.NET conversion in place of default array
        /// handling; packingList and pars use the same converter.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<ChildItemdetailQuery> childItem
        {
            get { return ChildItem; }
            set { ChildItem = value; }
        }

        [JsonConverter(typeof(JNListConverter))]
        public List<PackingList> packingList
        {
            get { return PackingList; }
            set { PackingList = value; }
        }


        public string brandName
        {
            get { return BrandName; }
            set { BrandName = value; }
        }

        public string sellPoint
        {
            get { return SellPoint; }
            set { SellPoint = value; }
        }

        public string price
        {
            get { return Price; }
            set { Price = value; }
        }

        public string introduction
        {
            get { return Introduction; }
            set { Introduction = value; }
        }

        [JsonConverter(typeof(JNListConverter))]
        public List<ProductParam> pars
        {
            get { return Pars; }
            set { Pars = value; }
        }

        public string productName
        {
            get { return ProductName; }
            set { ProductName = value; }
        }

        public string saleSet
        {
            get { return SaleSet; }
            set { SaleSet = value; }
        }

        public string productCode
        {
            get { return ProductCode; }
            set { ProductCode = value; }
        }

        /// <summary>
        /// Status stays as the raw string received, and no allowed values are checked or mapped
        /// here.
        /// </summary>
        public string status
        {
            get { return Status; }
            set { Status = value; }
        }

        public string categoryCode
        {
            get { return CategoryCode; }
            set { CategoryCode = value; }
        }

        public string alertQty
        {
            get { return AlertQty; }
            set { AlertQty = value; }
        }


        /// <summary>
        /// Unlike the three lists, mobileNew has no converter attribute, so Json.NET maps it with
        /// its default object handling.
        /// </summary>
        public MobileNew mobileNew
        {
            get { return MobileNew; }
            set { MobileNew = value; }
        }
    }
}
