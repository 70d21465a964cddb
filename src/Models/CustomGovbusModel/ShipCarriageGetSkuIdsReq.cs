/*
 * Request element that pairs a SKU with a piece count for a carriage query. The count is text, so
 * non-numeric values are not rejected here.
 */
using System.Xml.Serialization;

namespace teltero.Models.CustomGovbusModel
{
    public class ShipCarriageGetSkuIdsReq
    {
        private string Piece;
        /// <summary>
        /// 数量
        /// </summary>
        public string piece
        {
            set { this.Piece = value; }
            get { return this.Piece; }
        }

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
