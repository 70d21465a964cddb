/*
 * Holds the coupon-modify result: an error code, an error message and a result flag, each a
 * separate string on top of AZalroniaResponse.
 */
using System.Xml.Serialization;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Models;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// 优惠券修改
    /// </summary>
    public class GuacouponModifyResponse : AZalroniaResponse
    {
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
        /// 错误代码
        /// </summary>
        public string errCd
        {
            // Stored as given. It is not cleared when resultFlag changes, so a stale code can
            // remain.
            get { return this.ErrCd; }
            set { this.ErrCd = value; }
        }
        /// <summary>
        /// 错误信息
        /// </summary>
        public string errMsg
        {
            // The message is independent text with no link to errCd inside this class.
            get { return this.ErrMsg; }
            set { this.ErrMsg = value; }
        }
        /// <summary>
        /// 结果标志
        /// </summary>
        public string resultFlag
        {
            // The flag is a string, so test it with a text comparison. It is null until set.
            get { return this.ResultFlag; }
            set { this.ResultFlag = value; }
        }

    }
}
