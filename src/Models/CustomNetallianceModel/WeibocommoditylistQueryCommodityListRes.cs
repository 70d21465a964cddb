/*
 * Describes one item in a commodity-list query response as twenty string properties. Each property
 * is backed by a private field with the same name, capitalized. Json.NET reads and writes through
 * the public properties, so their spelling is what must match the JSON. Numbers, links and
 * identifiers all arrive and leave as text: a price of "12.50" is stored exactly as sent, and
 * callers must parse it before doing arithmetic. Members absent from the JSON leave their fields
 * null, not empty.
 */
using System.Net.Security;
using System.Web;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using teltero.Parsers;

namespace teltero.Models.CustomNetallianceModel
{
    public class WeibocommoditylistQueryCommodityListRes
    {
        private string BrandId;
        private string BrandName;
        private string Desc;
        /// <summary>
        /// Each of the three sale category levels keeps an id and a name as independent strings.
        /// Nothing here checks that a lower-level category belongs under the one above it.
        /// </summary>
        private string FirstSaleCategoryId;
        private string FirstSaleCategoryName;
        /// <summary>
        /// Identifiers for the item, brand, shop and categories are strings, so leading zeros and
        /// non-numeric codes survive unchanged: "007" stays "007" and does not become 7.
        /// </summary>
        private string ItemId;
        /// <summary>
        /// pics is a single string, not a list. If it holds several entries, splitting them is left
        /// to callers.
        /// </summary>
        private string Pics;
        /// <summary>
        /// price, rprice, rate and sales are unparsed text. Comparing two of them as strings is
        /// lexical, so "9" ranks above "10".
        /// </summary>
        private string Price;
        private string ProductUrl;
        private string Rate;
        private string Rprice;
        private string Sales;
        private string SecondSaleCategoryId;
        private string SecondSaleCategoryName;
        private string ShopId;
        private string ShopName;
        /// <summary>
        /// status is stored exactly as sent, with no mapping to a fixed set of values, so
        /// unexpected values pass through without error.
        /// </summary>
        private string Status;
        private string ThirdSaleCategoryId;
        private string ThirdSaleCategoryName;
        private string Title;

        public string brandId
        {
            get { return BrandId; }
            set { BrandId = value; }
        }
        public string brandName
        {
            get { return BrandName; }
            set { BrandName = value; }
        }
        public string desc
        {
            get { return Desc; }
            set { Desc = value; }
        }
        public string firstSaleCategoryId
        {
            get { return FirstSaleCategoryId; }
            set { FirstSaleCategoryId = value; }
        }
        public string firstSaleCategoryName
        {
            get { return FirstSaleCategoryName; }
            set { FirstSaleCategoryName = value; }
        }
        public string itemId
        {
            get { return ItemId; }
            set { ItemId = value; }
        }
        public string pics
        {
            get { return Pics; }
            set { Pics = value; }
        }
        public string price
        {
            get { return Price; }
            set { Price = value; }
        }
        public string productUrl
        {
            get { return ProductUrl; }
            set { ProductUrl = value; }
        }
        public string rate
        {
            get { return Rate; }
            set { Rate = value; }
        }
        public string rprice
        {
            get { return Rprice; }
            set { Rprice = value; }
        }
        public string sales
        {
            get { return Sales; }
            set { Sales = value; }
        }
        public string secondSaleCategoryId
        {
            get { return SecondSaleCategoryId; }
            set { SecondSaleCategoryId = value; }
        }
        public string secondSaleCategoryName
        {
            get { return SecondSaleCategoryName; }
            set { SecondSaleCategoryName = value; }
        }
        public string shopId
        {
            get { return ShopId; }
            set { ShopId = value; }
        }
        public string shopName
        {
            get { return ShopName; }
            set { ShopName = value; }
        }
        public string status
        {
            get { return Status; }
            set { Status = value; }
        }
        public string thirdSaleCategoryId
        {
            get { return ThirdSaleCategoryId; }
            set { ThirdSaleCategoryId = value; }
        }
        public string thirdSaleCategoryName
        {
            get { return ThirdSaleCategoryName; }
            set { ThirdSaleCategoryName = value; }
        }
        public string title
        {
            get { return Title; }
            set { Title = value; }
        }
    }
}
