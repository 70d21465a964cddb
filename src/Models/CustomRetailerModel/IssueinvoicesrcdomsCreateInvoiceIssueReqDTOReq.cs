/*
 * Holds the fields of an invoice-issue request. These are the invoice type and title, the company
 * name and tax number, registration address, phone, bank and account, the receiver's name, phone
 * and address, a customer number, and province, city, district and town codes. Each value is a
 * string with no checks, so an empty tax number or a missing area code is passed on as given.
 */
using System.Xml.Serialization;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// IssueinvoicesrcdomsCreateInvoiceIssueReqDTOReq Data Structure.
    /// </summary>
    public class IssueinvoicesrcdomsCreateInvoiceIssueReqDTOReq{

		private string CityCode;
        /// <summary>
        /// 地市编码
        /// </summary>
        public string cityCode
        {
            get { return this.CityCode; }
            set { this.CityCode = value; }
        }

		private string CompanyName;
        public string companyName
        {
            get { return this.CompanyName; }
            set { this.CompanyName = value; }
        }

		private string DistrictCode;
        /// <summary>
        /// 区县编码
        /// </summary>
        public string districtCode
        {
            get { return this.DistrictCode; }
            set { this.DistrictCode = value; }
        }

		private string InvoiceTitle;
        public string invoiceTitle
        {
            get { return this.InvoiceTitle; }
            set { this.InvoiceTitle = value; }
        }

		private string InvoiceType;
        public string invoiceType
        {
            get { return this.InvoiceType; }
            set { this.InvoiceType = value; }
        }

		/// <summary>
		/// The four area codes run from province down to town. The class does not check that a town
		/// belongs to the given district, or a district to the given city.
		/// </summary>
		private string ProvCode;
        /// <summary>
        /// 省份编码
        /// </summary>
        public string provCode
        {
            get { return this.ProvCode; }
            set { this.ProvCode = value; }
        }

		/// <summary>
		/// The receive* fields and the reg* fields are separate sets of name, address and phone
		/// data. Neither set is copied into or checked against the other.
		/// </summary>
		private string ReceiveAddr;
        public string receiveAddr
        {
            get { return this.ReceiveAddr; }
            set { this.ReceiveAddr = value; }
        }

		private string ReceiveName;
        public string receiveName
        {
            get { return this.ReceiveName; }
            set { this.ReceiveName = value; }
        }

		private string ReceiveTel;
        public string receiveTel
        {
            get { return this.ReceiveTel; }
            set { this.ReceiveTel = value; }
        }

		private string RegAccount;
        public string regAccount
        {
            get { return this.RegAccount; }
            set { this.RegAccount = value; }
        }

		private string RegAddr;
        public string regAddr
        {
            get { return this.RegAddr; }
            set { this.RegAddr = value; }
        }

		private string RegBank;
        public string regBank
        {
            get { return this.RegBank; }
            set { this.RegBank = value; }
        }

		private string RegTel;
        public string regTel
        {
            get { return this.RegTel; }
            set { this.RegTel = value; }
        }

		private string SnCustNum;
        public string snCustNum
        {
            get { return this.SnCustNum; }
            set { this.SnCustNum = value; }
        }

		/// <summary>
		/// The tax number is held as text so that leading zeros stay intact.
		/// </summary>
		private string TaxNo;
        public string taxNo
        {
            get { return this.TaxNo; }
            set { this.TaxNo = value; }
        }

		private string TownCode;
        /// <summary>
        /// 镇编码
        /// </summary>
        public string townCode
        {
            get { return this.TownCode; }
            set { this.TownCode = value; }
        }

    }
}
