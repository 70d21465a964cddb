/*
 * Holds one detail module of the productdetailQuery response, with content, moduleName and num as
 * strings.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomSelfmarketModel
{
	/// <summary>
	/// productdetailQuery response model.
	/// </summary>
    public class ProductdetailQueryDetailModuleRes
    {
        private string Content;
        private string ModuleName;
        /// <summary>
        /// num arrives as text. Sorting modules by it needs a numeric parse, because string order
        /// puts "10" before "9".
        /// </summary>
        private string Num;
        public string content { get { return this.Content; } set { this.Content = value; } }
        public string moduleName { get { return this.ModuleName; } set { this.ModuleName = value; } }
        public string num { get { return this.Num; } set { this.Num = value; } }
    }
}
