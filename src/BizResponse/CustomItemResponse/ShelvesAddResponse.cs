/*
 * Extends AZalroniaResponse with a product code and an on-shelf time, both stored as plain strings
 * without parsing.
 */
using teltero.Models.CustomItemModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomItemResponse
{
    public class ShelvesAddResponse : AZalroniaResponse
    {
        private string ProductCode;
        private string OnTime;

        public string productCode { get { return this.ProductCode; } set { this.ProductCode = value; } }
        public string onTime { get { return this.OnTime; } set { this.OnTime = value; } }

    }
}
