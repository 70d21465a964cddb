/*
 * Holds the result of creating a points top-up: the activity code plus an error code, an error
 * message and a result flag. Each is a separate string on top of AZalroniaResponse.
 */
using System.Xml.Serialization;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Models;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// 积分充值创建
    /// </summary>
    public class IntegralCreateResponse : AZalroniaResponse
    {
        /// <summary>
        /// 积分活动编码
        /// </summary>
        private string ActivityCode;

        /// <summary>
        /// 错误代码
        /// </summary>
        private string ErrCd;

        /// <summary>
        /// 错误信息
        /// </summary>
        private string ErrMsg;

        /// <summary>
        /// 结果标志
        /// </summary>
        private string ResultFlag;

        /// <summary>
        /// 积分活动编码
        /// </summary>
        public string activityCode
        {
            // The code is independent of resultFlag and stays null whenever it was never set,
            // whether the call succeeded or not.
            get { return this.ActivityCode; }
            set { this.ActivityCode = value; }
        }
        /// <summary>
        /// 错误代码
        /// </summary>
        public string errCd
        {
            // It is not cleared or derived from anything else, so read it together with
            // resultFlag.
            get { return this.ErrCd; }
            set { this.ErrCd = value; }
        }
        /// <summary>
        /// 错误信息
        /// </summary>
        public string errMsg
        {
            // Free text stored as received, with no link enforced to errCd.
            get { return this.ErrMsg; }
            set { this.ErrMsg = value; }
        }
        /// <summary>
        /// 结果标志
        /// </summary>
        public string resultFlag
        {
            // A string flag. Compare it as text, because an integer comparison will not compile.
            get { return this.ResultFlag; }
            set { this.ResultFlag = value; }
        }

    }
}
