/*
 * Receives one inventory row as eleven strings, each a plain getter and setter over a private
 * field, bound by Newtonsoft.Json through the public property name. Every quantity stays text, so
 * the class never totals, compares or validates stock figures, and absent keys leave null.
 */
using Newtonsoft.Json;
using teltero.Parsers;


namespace teltero.Models.CustomSwlModel
{
    /// <summary>
    /// InventoryGetResultDataRes
    /// </summary>
    public class InventoryGetResultDataRes
    {
        /// <summary>
        /// warehouseName
        /// </summary>
        private string WarehouseName;

        public string warehouseName
        {
            get { return this.WarehouseName; }
            set { this.WarehouseName = value; }
        }
        /// <summary>
        /// dWarehouse
        /// </summary>
        private string DWarehouse;

        /// <summary>
        /// dWarehouse and lWarehouse are separate keys. Each property name differs from its private
        /// field only in case, and JSON uses the property spelling.
        /// </summary>
        public string dWarehouse
        {
            get { return this.DWarehouse; }
            set { this.DWarehouse = value; }
        }
        /// <summary>
        /// commodityName
        /// </summary>
        private string CommodityName;

        public string commodityName
        {
            get { return this.CommodityName; }
            set { this.CommodityName = value; }
        }
        /// <summary>
        /// commodityCode
        /// </summary>
        private string CommodityCode;

        public string commodityCode
        {
            get { return this.CommodityCode; }
            set { this.CommodityCode = value; }
        }

        /// <summary>
        /// LWarehouse
        /// </summary>
        private string LWarehouse;
        
        public string lWarehouse
        {
            get { return this.LWarehouse; }
            set { this.LWarehouse = value; }
        }
    
        /// <summary>
        /// totalInven
        /// </summary>
        private string TotalInven;
        
        /// <summary>
        /// totalInven is not computed from goodInven and badInven. With goodInven "5" and badInven
        /// "1", totalInven holds whatever the JSON sent, not a derived "6".
        /// </summary>
        public string totalInven
        {
            get { return this.TotalInven; }
            set { this.TotalInven = value; }
        }
    
        /// <summary>
        /// goodInven
        /// </summary>
        private string GoodInven;
        
        public string goodInven
        {
            get { return this.GoodInven; }
            set { this.GoodInven = value; }
        }
    
        /// <summary>
        /// badInven
        /// </summary>
        private string BadInven;
        
        public string badInven
        {
            get { return this.BadInven; }
            set { this.BadInven = value; }
        }
    
        /// <summary>
        /// gFreezeInven
        /// </summary>
        private string GFreezeInven;
        
        /// <summary>
        /// gFreezeInven and bFreezeInven are independent of goodInven and badInven here, and
        /// nothing subtracts the frozen amounts from the others.
        /// </summary>
        public string gFreezeInven
        {
            get { return this.GFreezeInven; }
            set { this.GFreezeInven = value; }
        }
    
        /// <summary>
        /// bFreezeInven
        /// </summary>
        private string BFreezeInven;
        
        public string bFreezeInven
        {
            get { return this.BFreezeInven; }
            set { this.BFreezeInven = value; }
        }
    
        /// <summary>
        /// imsInventory
        /// </summary>
        private string ImsInventory;
        
        /// <summary>
        /// imsInventory is another free string, unrelated in code to the other quantity properties.
        /// </summary>
        public string imsInventory
        {
            get { return this.ImsInventory; }
            set { this.ImsInventory = value; }
        }
    }
}
