/*
 * Request element that names one SKU for a shipping time query. The value is stored without
 * checks.
 */
using System.Xml.Serialization;

namespace teltero.Models.CustomGovbusModel
{
    public class ShipTimeGetSkuIdsReq
    {
        private string SkuId;
        /// <summary>
        /// skuId
        /// </summary>
        public string skuId
        {
            set { this.SkuId = value; }
            get { return this.SkuId; }
        }
    }
}
