/*
 * Holds one parameter of the productdetailQuery response: code, name, unit and value, all strings
 * bound by lowercase property name.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomSelfmarketModel
{
	/// <summary>
	/// productdetailQuery response model.
	/// </summary>
    public class ProductdetailQueryParsRes
    {
        private string ParCode;
        private string ParName;
        /// <summary>
        /// parUnit and parValue are separate fields, so a display such as "5 kg" must be built by
        /// the caller joining them.
        /// </summary>
        private string ParUnit;
        private string ParValue;
        public string parCode { get { return this.ParCode; } set { this.ParCode = value; } }
        public string parName { get { return this.ParName; } set { this.ParName = value; } }
        public string parUnit { get { return this.ParUnit; } set { this.ParUnit = value; } }
        public string parValue { get { return this.ParValue; } set { this.ParValue = value; } }
    }
}
