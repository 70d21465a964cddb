/*
 * Describes one picture entry as three strings: its picture URL plus the commodity and supplier
 * codes carried with it. This lets each entry be matched to its item without a parent object. None
 * of the values is validated.
 */
using System;

namespace teltero.Models.CustomNetallianceModel
{
    public class CommoditypicsQueryPicListRes
    {
        private String PicUrl;

        public String picUrl
        {
            get { return this.PicUrl; }
            set { this.PicUrl = value; }
        }

        private String CommodityCode;

        public String commodityCode
        {
            get { return this.CommodityCode; }
            set { this.CommodityCode = value; }
        }

        private String SupplierCode;

        public String supplierCode
        {
            get { return this.SupplierCode; }
            set { this.SupplierCode = value; }
        }
    }
}
