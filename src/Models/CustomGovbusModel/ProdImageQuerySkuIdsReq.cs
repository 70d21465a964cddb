/*
 * Request element that carries one SKU identifier for an image query. The setter stores any
 * string, null included.
 */
using System.Xml.Serialization;

namespace teltero.Models.CustomGovbusModel
{
    public class ProdImageQuerySkuIdsReq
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
