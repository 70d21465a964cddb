/*
 * Returns the list of exchange refusal reasons plus a return flag. Unlike the list queries built
 * on ASelectZalroniaResponse, it extends AZalroniaResponse, and Newtonsoft.Json handles
 * changeReasonList through JNListConverter.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Models;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// 换货拒绝原因
    /// </summary>
    public class ExchangerefusereasonQueryResponse : AZalroniaResponse
    {
        /// <summary>
        /// changeReasonList
        /// </summary>
        private List<ExchangerefusereasonQueryChangeReasonListRes> ChangeReasonList;

        /// <summary>
        /// 0:成功
        ///                                   40:失败
        /// </summary>
        private string ReturnFlag;

        /// <summary>
        /// changeReasonList
        /// </summary>

        [JsonConverter(typeof(JNListConverter))]
        public System.Collections.Generic.List<ExchangerefusereasonQueryChangeReasonListRes> changeReasonList
        {
            // Gives out the stored list without copying it. It is null until set, and the list and
            // the flag are never reconciled.
            get { return this.ChangeReasonList; }
            set { this.ChangeReasonList = value; }
        }
        /// <summary>
        /// 0:成功
        ///                                   40:失败
        /// </summary>
        public string returnFlag
        {
            // A string flag, so check it with a text comparison such as "0". Nothing here rejects
            // other values.
            get { return this.ReturnFlag; }
            set { this.ReturnFlag = value; }
        }

    }
}
