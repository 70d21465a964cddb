/*
 * Holds a response that extends AZalroniaResponse with three string values and a list of
 * ModuleTempletGetModuleRes entries. The strings bind as plain text, while the list is read
 * through JNListConverter.
 */
using System.Collections.Generic;
using teltero.Models.CustomItemModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomItemResponse
{
    public class ModuleTempletGetResponse : AZalroniaResponse
    {
        private string IsModule;
        private string IsOrder;
        /// <summary>
        /// Stored as a string, so no numeric parsing or range check happens here; callers convert
        /// it themselves.
        /// </summary>
        private string MaxCustom;
        private List<ModuleTempletGetModuleRes> Module;

        public string isModule { get { return this.IsModule; } set { this.IsModule = value; } }
        public string isOrder { get { return this.IsOrder; } set { this.IsOrder = value; } }
        public string maxCustom { get { return this.MaxCustom; } set { this.MaxCustom = value; } }
 
        /// <summary>
        /// Only this list goes through JNListConverter; it stays null until a value is assigned.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<ModuleTempletGetModuleRes> module { get { return this.Module; } set { this.Module = value; } }

    }
}
