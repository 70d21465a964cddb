/*
 * Carries the reply to adding a picture directory: a directory code and an operation time, both
 * kept as raw strings.
 */
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Parsers;
using System.Xml.Serialization;

namespace teltero.BizResponse.CustomCustomResponse
{
    #region Response
    /// <summary>
    /// 新增图片目录返回对象Response
    /// </summary>
    public class PicdirectoryAddResponse : AZalroniaResponse
    {
        private string DirCode;
        private string OperateTime;
        /// <summary>
        /// Nothing here parses these values, so operateTime stays in whatever text form it was
        /// given.
        /// </summary>
        public string dirCode { set { this.DirCode = value; } get { return this.DirCode; } }
        public string operateTime { set { this.OperateTime = value; } get { return this.OperateTime; } }

    }
    #endregion
}
