/*
 * Holds one payment entry of the ordQueryOrderDtails response, as found in
 * OrdQueryOrderDtailsRes.payItems. All five values are plain strings bound by their lowercase
 * property names.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomSelfmarketModel
{
	/// <summary>
	/// ordQueryOrderDtails response model.
	/// </summary>
    public class OrdQueryPayItemsRes
    {
        private string BankTypeCode;
        private string BankTypeName;
        /// <summary>
        /// parentPayCode is stored as given, and nothing here links it to another entry's payCode.
        /// </summary>
        private string ParentPayCode;
        private string PayAmount;
        private string PayCode;
        public string bankTypeCode { get { return this.BankTypeCode; } set { this.BankTypeCode = value; } }
        public string bankTypeName { get { return this.BankTypeName; } set { this.BankTypeName = value; } }
        public string parentPayCode { get { return this.ParentPayCode; } set { this.ParentPayCode = value; } }
        /// <summary>
        /// payAmount is not parsed into a number.
        /// </summary>
        public string payAmount { get { return this.PayAmount; } set { this.PayAmount = value; } }
        public string payCode { get { return this.PayCode; } set { this.PayCode = value; } }


    }
}
