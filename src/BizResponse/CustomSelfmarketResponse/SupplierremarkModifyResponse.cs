/*
 * Carries a reply made of a list of modify-data entries and a string result flag, on top of the
 * AZalroniaResponse base. Newtonsoft fills the public lowercase properties, with the list read by
 * JNListConverter.
 */
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

using teltero.Models;
using teltero.Parsers;
using teltero.Models.CustomSelfmarketModel;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
    public class SupplierremarkModifyResponse : AZalroniaResponse
    {
        private List<SupplierremarkModifyModifyDatasRes> ModifyDatas;
 
        /// <summary>
        /// JNListConverter turns the "modifyDatas" JSON into this list. The list stays null when
        /// the key is missing.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<SupplierremarkModifyModifyDatasRes> modifyDatas
        {
            get
            {
                return ModifyDatas;
            }
            set
            {
                ModifyDatas = value;
            }
        }

        private string ResultFlag;
 
        /// <summary>
        /// The JSON key "resultFlag" binds here by property name. The capitalized backing field is
        /// not serialized itself.
        /// </summary>
        public string resultFlag
        {
            get
            {
                return ResultFlag;
            }
            set
            {
                ResultFlag = value;
            }
        }

    }
}
