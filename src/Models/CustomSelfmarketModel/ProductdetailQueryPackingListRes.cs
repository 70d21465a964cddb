/*
 * Holds one packing-list entry of the productdetailQuery response: a packingListName with its
 * packageValue, both strings.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomSelfmarketModel
{
	/// <summary>
	/// productdetailQuery response model.
	/// </summary>
    public class ProductdetailQueryPackingListRes
    {
        /// <summary>
        /// packageValue is kept raw and is not converted to a count.
        /// </summary>
        private string PackageValue;
        private string PackingListName;
        public string packageValue { get { return this.PackageValue; } set { this.PackageValue = value; } }
        public string packingListName { get { return this.PackingListName; } set { this.PackingListName = value; } }
    }
}
