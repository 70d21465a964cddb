/*
 * Holds one payment-category lookup: a first-level type code and its description, and a
 * second-level type code and its description. Each is a plain string behind a pass-through
 * property.
 */
using System.Xml.Serialization;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Models;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// 查询字典值
    /// </summary>
    public class DicsingleQueryResponse : AZalroniaResponse
    {
        /// <summary>
        /// 支付类别二级类型代码
        /// </summary>
        private string Banktypecode;

        /// <summary>
        /// 支付类别二级类型
        /// </summary>
        private string BanktypeDes;

        /// <summary>
        /// 支付类别一级类型代码
        /// </summary>
        private string PaytypeCode;

        /// <summary>
        /// 支付类别一级类型
        /// </summary>
        private string PaytypeDes;

        /// <summary>
        /// 支付类别二级类型代码
        /// </summary>
        public string banktypecode
        {
            // Nothing is validated or trimmed here. The getter returns exactly what the setter
            // received, or null if nothing was set.
            get { return this.Banktypecode; }
            set { this.Banktypecode = value; }
        }
        /// <summary>
        /// 支付类别二级类型
        /// </summary>
        public string banktypeDes
        {
            get { return this.BanktypeDes; }
            set { this.BanktypeDes = value; }
        }
        /// <summary>
        /// 支付类别一级类型代码
        /// </summary>
        public string paytypeCode
        {
            get { return this.PaytypeCode; }
            set { this.PaytypeCode = value; }
        }
        /// <summary>
        /// 支付类别一级类型
        /// </summary>
        public string paytypeDes
        {
            // Each code and its description are separate fields, so nothing here keeps a
            // description in step with its code.
            get { return this.PaytypeDes; }
            set { this.PaytypeDes = value; }
        }

    }
}
