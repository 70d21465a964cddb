/*
 * Extends AZalroniaResponse with an off-shelf time and a product code, each kept as unparsed text.
 */
using teltero.Models.CustomItemModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomItemResponse
{
    public class ShelvesMoveResponse : AZalroniaResponse
    {
        private string OffTime;
        private string ProductCode;

        public string offTime { get { return this.OffTime; } set { this.OffTime = value; } }
        public string productCode { get { return this.ProductCode; } set { this.ProductCode = value; } }

    }
}
