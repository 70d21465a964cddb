/*
 * Wraps a list of DecryptGetDecryptInfosRes items under one decryptInfos property, and the
 * attribute makes Newtonsoft.Json read and write that list through JNListConverter instead of its
 * default list handling.
 */
using System.Collections.Generic;
using teltero.Parsers;

namespace teltero.Models.CustomCommonModel
{
    public class DecryptGetDataRes
    {
        /// <summary>
        /// Stays null unless the property is set or the key is present in the incoming data, so
        /// check for null before iterating.
        /// </summary>
        private List<DecryptGetDecryptInfosRes> DecryptInfos;

        [Newtonsoft.Json.JsonConverter(typeof(JNListConverter))]
        public List<DecryptGetDecryptInfosRes> decryptInfos
        {
            set
            {
                this.DecryptInfos = value;
            }
            get
            {
                return this.DecryptInfos;
            }
        }

    }

}
