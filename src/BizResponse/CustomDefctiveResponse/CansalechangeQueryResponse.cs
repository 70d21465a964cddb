/*
 * Wraps a list of change entries from a can-sale query; Newtonsoft.Json reads the list through
 * JNListConverter instead of its default array handling.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Models.CustomDefctiveModel;
using teltero.Parsers;

namespace teltero.BizResponse.CustomDefctiveResponse
{
    public class CansalechangeQueryResponse : AZalroniaResponse
    {
        private List<CansalechangeQueryChangeListRes> ChangeList;
        /// <summary>
        /// If the key is absent, the list stays null rather than empty.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<CansalechangeQueryChangeListRes> changeList
        {
            get
            {
                return ChangeList;
            }
            set
            {
                ChangeList = value;
            }
        }
    }
}
