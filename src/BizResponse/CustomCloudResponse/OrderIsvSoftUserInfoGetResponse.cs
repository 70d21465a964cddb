/*
 * Holds the company and contact details returned for an IsvSoft user info request. These are the
 * team and organisation names, contact person and mobile number, customer number and type,
 * address, email and legal person name. Each value is a plain string with no checks.
 */
using NLog;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCloudResponse
{
    public class OrderIsvSoftUserInfoGetResponse : AZalroniaResponse
    {
        private string TeamName;
        public string teamName
        {
            get { return this.TeamName; }
            set { this.TeamName = value; }
        }
        /// <summary>
        /// The mobile number is a string, so leading zeros or a plus sign are kept exactly as
        /// received.
        /// </summary>
        private string CompanyCntctMobileNum;
        public string companyCntctMobileNum
        {
            get { return this.CompanyCntctMobileNum; }
            set { this.CompanyCntctMobileNum = value; }
        }
        private string OrgPartyName;
        public string orgPartyName
        {
            get { return this.OrgPartyName; }
            set { this.OrgPartyName = value; }
        }
        private string CompanyCntctPartyName;
        public string companyCntctPartyName
        {
            get { return this.CompanyCntctPartyName; }
            set { this.CompanyCntctPartyName = value; }
        }
        private string CustNum;
        public string custNum
        {
            get { return this.CustNum; }
            set { this.CustNum = value; }
        }
        private string CompanyAddr;
        public string companyAddr
        {
            get { return this.CompanyAddr; }
            set { this.CompanyAddr = value; }
        }
        private string CompanyEmail;
        public string companyEmail
        {
            get { return this.CompanyEmail; }
            set { this.CompanyEmail = value; }
        }
        /// <summary>
        /// The JSON key is taken from the property name exactly as written, so renaming
        /// legelPersonName changes which key fills it.
        /// </summary>
        private string LegelPersonName;
        public string legelPersonName
        {
            get { return this.LegelPersonName; }
            set { this.LegelPersonName = value; }
        }
        /// <summary>
        /// custType is an opaque string; no set of allowed values is checked here.
        /// </summary>
        private string CustType;
        public string custType
        {
            get { return this.CustType; }
            set { this.CustType = value; }
        }
    }
}
