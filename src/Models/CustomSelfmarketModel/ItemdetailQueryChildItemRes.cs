/*
 * Holds one child item returned by an item-detail query: barcode, item code, product code, an
 * image URL string and a list of ItemdetailQueryParsCRes entries. Each public property simply
 * reads or writes its private field, with no checks, and Newtonsoft.Json is imported only for the
 * converter attribute on the list.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// ItemdetailQueryChildItemRes Data Structure.
    /// </summary>
    public class ItemdetailQueryChildItemRes
    {
        //bar码
        private string Barcode;
        private string ItemCode;
        /// <summary>
        /// Stays null until assigned; the setter stores the caller's list itself rather than a
        /// copy.
        /// </summary>
        private System.Collections.Generic.List<ItemdetailQueryParsCRes> ParsC;
        private string ProductCode;
        private string SupplierImgUrlA;
        /// <summary>
        /// bar码
        /// </summary>
        /// <see cref="System.string"/>
        public string barcode
        {
            get { return Barcode; }
            set { Barcode = value; }
        }
        /// <see cref="System.string"/>
        public string itemCode
        {
            get { return ItemCode; }
            set { ItemCode = value; }
        }
        /// <summary>
        /// Newtonsoft.Json serializes and deserializes this property through
        /// Parsers.JNListConverter instead of its default list handling.
        /// </summary>
        [JsonConverter(typeof(Parsers.JNListConverter))]
        public System.Collections.Generic.List<ItemdetailQueryParsCRes> parsC
        {
            get { return ParsC; }
            set { ParsC = value; }
        }
        /// <see cref="System.string"/>
        public string productCode
        {
            get { return ProductCode; }
            set { ProductCode = value; }
        }
        /// <see cref="System.string"/>
        public string supplierImgUrlA
        {
            get { return SupplierImgUrlA; }
            set { SupplierImgUrlA = value; }
        }
    }
}
