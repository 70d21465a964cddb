/*
 * Holds the e-invoice request result: a single success indicator on top of AZalroniaResponse.
 */
using System.Xml.Serialization;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Models;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// 会员接口电子发票开票请求
    /// </summary>
    public class ElectronicInvoiceAddResponse : AZalroniaResponse
    {
        /// <summary>
        /// 请求发送成功返回true
        /// </summary>
        private string IsSuccess;

        /// <summary>
        /// 请求发送成功返回true
        /// </summary>
        public string isSuccess
        {
            // The indicator is a string and not a bool, so a plain boolean test will not compile.
            // Compare the text instead; it is null until set.
            get { return this.IsSuccess; }
            set { this.IsSuccess = value; }
        }

    }
}
