/*
 * Holds the result of the exchange logistics lookup: a nested ExchangemessagesQueryDataRes payload
 * and a return flag. The two are set independently, so data can be null even when the flag reads
 * "0".
 */
using System.Xml.Serialization;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Models;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// 会员换货物流查询接口
    /// </summary>
    public class ExchangemessagesQueryResponse : AZalroniaResponse
    {
        /// <summary>
        /// data
        /// </summary>
        private ExchangemessagesQueryDataRes Data;

        /// <summary>
        /// 0:成功
        ///                                   1:账户不存在
        ///                                   40:返回错误信息
        ///                                   99:系统异常
        /// </summary>
        private string ReturnFlag;

        /// <summary>
        /// data
        /// </summary>
        public ExchangemessagesQueryDataRes data
        {
            // Returns the held object by reference. It is null until assigned, so check it before
            // reading its members.
            get { return this.Data; }
            set { this.Data = value; }
        }
        /// <summary>
        /// 0:成功
        ///                                   1:账户不存在
        ///                                   40:返回错误信息
        ///                                   99:系统异常
        /// </summary>
        public string returnFlag
        {
            // Codes arrive as strings, and any value outside the four listed ones is stored and
            // returned unchanged.
            get { return this.ReturnFlag; }
            set { this.ReturnFlag = value; }
        }

    }
}
