/*
 * Holds two string values returned when an expense order is confirmed, on the AZalroniaResponse
 * base. Both properties pass straight through to private fields that differ only in letter case.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
    /// <summary>
    ///ExpenseorderConfirmResponse
    /// </summary>
    public class ExpenseorderConfirmResponse : AZalroniaResponse
    {
        /// <summary>
        /// 申报单编码
        /// </summary>
        private string ApplyCode;

        /// <summary>
        /// 操作成功标识
        /// </summary>
        private string OperateFlag;

        /// <summary>
        /// 申报单编码 
        /// </summary>
        public string applyCode
        {
            get
            {
                return this.ApplyCode;
            }
            // Stores the value as given; null is allowed and stays null.
            set
            {
                this.ApplyCode = value;
            }
        }

        /// <summary>
        /// 操作成功标识 
        /// </summary>
        public string operateFlag
        {
            get
            {
                return this.OperateFlag;
            }
            // The flag is text, so success checks must compare strings.
            set
            {
                this.OperateFlag = value;
            }
        }

    }
}
