/*
 * Reply to a warehouse stock query that pairs a list of per-warehouse stock entries with a return
 * code and message.
 */
using Newtonsoft.Json;
using teltero.Models.CustomCustomModel;
using teltero.Parsers;
using System.Collections.Generic;


namespace teltero.BizResponse.CustomCustomResponse
{
    public class StorageQueryResponse : AZalroniaResponse
    {
        /**
     * 分仓库存
		*/
        private List<StorageQueryRetrunInvRes> RetrunInv;
        /// <summary>
        /// The property keeps the spelling retrunInv, which is the name Newtonsoft.Json binds. The
        /// attribute routes this list through JNListConverter.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<StorageQueryRetrunInvRes> retrunInv { get { return RetrunInv; } set { RetrunInv = value; } }

        /**
         * 返回码
		*/
        private string ReturnCode;
        public string returnCode { get { return ReturnCode; } set { ReturnCode = value; } }

        /**
         * 返回描述
		*/
        private string ReturnMsg;
        public string returnMsg { get { return ReturnMsg; } set { ReturnMsg = value; } }

    }
}
