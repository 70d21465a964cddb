/*
 * Holds one line of four string values behind store-and-return properties.
 */
namespace teltero.Models.CustomSelfmarketModel
{
    public class ReservesupplierQueryDeliveryDetailRes
    {
        private string DeliveryItemNo;

        /// <summary>
        /// DeliveryQty is text, so no numeric range or format is enforced, and a value such as
        /// "12.0" passes through unchanged rather than becoming 12.
        /// </summary>
        private string DeliveryQty;

        private string SnProductCode;

        private string SupplierProductCode;

        public string deliveryItemNo
        {
            get{ return this.DeliveryItemNo;}
            set{this.DeliveryItemNo = value;}
        }

        public string deliveryQty
        {
            get{ return this.DeliveryQty;}
            set{this.DeliveryQty = value;}
        }

        public string snProductCode
        {
            get{ return this.SnProductCode;}
            set{this.SnProductCode = value;}
        }

        public string supplierProductCode
        {
            get{ return this.SupplierProductCode;}
            set{this.SupplierProductCode = value;}
        }
    }
}
