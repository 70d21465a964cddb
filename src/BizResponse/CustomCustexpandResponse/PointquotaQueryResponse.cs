/*
 * Holds point quota figures from a quota query: current limit, remaining and used points, and
 * point balance, plus code, description and status. All seven values are strings, so parse them
 * before doing arithmetic.
 */
using NLog;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustexpandResponse
{
    public class PointquotaQueryResponse : AZalroniaResponse
    {
        private string Code;
        public string code
        {
            get { return this.Code; }
            set { this.Code = value; }
        }
        /// <summary>
        /// No relation among limit, remaining and used is enforced; each figure is taken from its
        /// own key.
        /// </summary>
        private string CurrPointLimit;
        public string currPointLimit
        {
            get { return this.CurrPointLimit; }
            set { this.CurrPointLimit = value; }
        }
        private string CurrPointRemain;
        public string currPointRemain
        {
            get { return this.CurrPointRemain; }
            set { this.CurrPointRemain = value; }
        }
        private string CurrPointUsed;
        public string currPointUsed
        {
            get { return this.CurrPointUsed; }
            set { this.CurrPointUsed = value; }
        }
        private string Desc;
        public string desc
        {
            get { return this.Desc; }
            set { this.Desc = value; }
        }
        /// <summary>
        /// pointBalance is a separate key from the quota figures and is not derived from them here.
        /// </summary>
        private string PointBalance;
        public string pointBalance
        {
            get { return this.PointBalance; }
            set { this.PointBalance = value; }
        }
        private string Status;
        public string status
        {
            get { return this.Status; }
            set { this.Status = value; }
        }
    }
}
