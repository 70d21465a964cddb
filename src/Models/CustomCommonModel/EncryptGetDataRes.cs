/*
 * Wraps a list of EncryptGetEncryptInfosRes items under one encryptInfos property, and the
 * attribute makes Newtonsoft.Json read and write that list through JNListConverter instead of its
 * default list handling.
 */
using System.Collections.Generic;
using teltero.Parsers;

namespace teltero.Models.CustomCommonModel
{
    public class EncryptGetDataRes
    {
        private List<EncryptGetEncryptInfosRes> EncryptInfos;

        [Newtonsoft.Json.JsonConverter(typeof(JNListConverter))]
        public List<EncryptGetEncryptInfosRes> encryptInfos
        {
            set
            {
                this.EncryptInfos = value;
            }
            get
            {
                return this.EncryptInfos;
            }
        }

    }

}
