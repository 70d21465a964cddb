/*
 * Describes one member order line as eight string fields behind pass-through properties. The type
 * has no behavior: every getter returns its backing field and every setter overwrites it. A later
 * assignment replaces an earlier one, and no value is derived from another.
 */
using System;

namespace teltero.Models.CustomCustomModel
{
    public class QueryBrandMemOrder: Object
    {
        private string BrandName; 
        private string CmmdtyName; 
        private string MemMobile; 
        private string OrderId; 
        private string PayTime; 
        /// <summary>
        /// saleAmount and saleMoney are both strings. This class neither checks that they are
        /// numeric nor relates one to the other, so any arithmetic on them must parse them first; a
        /// value such as "12.50" reaches callers as text.
        /// </summary>
        private string SaleAmount; 
        private string SaleMoney; 
        /// <summary>
        /// versionNo is text too. If two values are compared as strings, ordinal order puts "10"
        /// before "9".
        /// </summary>
        private string VersionNo; 
        public string brandName
        {
            get
            { 
                return BrandName;
            }
            set
            {
                BrandName = value;
            }
        }
        public string cmmdtyName
        {
            get
            { 
                return CmmdtyName;
            }
            set
            {
                CmmdtyName = value;
            }
        }
        public string memMobile
        {
            get
            { 
                return MemMobile;
            }
            set
            {
                MemMobile = value;
            }
        }
        public string orderId
        {
            get
            { 
                return OrderId;
            }
            set
            {
                OrderId = value;
            }
        }
        public string payTime
        {
            get
            { 
                return PayTime;
            }
            set
            {
                PayTime = value;
            }
        }
        public string saleAmount
        {
            get
            { 
                return SaleAmount;
            }
            set
            {
                SaleAmount = value;
            }
        }
        public string saleMoney
        {
            get
            { 
                return SaleMoney;
            }
            set
            {
                SaleMoney = value;
            }
        }
        public string versionNo
        {
            get
            { 
                return VersionNo;
            }
            set
            {
                VersionNo = value;
            }
        }
    }
}
