/*
 * Reports a rollback cancel as three strings, code, desc and status, each read from its own key
 * and null when absent. No check ties the code to the status.
 */
using NLog;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustexpandResponse
{
    public class RmarollbackCancelResponse : AZalroniaResponse
    {
        private string Code;
        public string code
        {
            get { return this.Code; }
            set { this.Code = value; }
        }
        private string Desc;
        public string desc
        {
            get { return this.Desc; }
            set { this.Desc = value; }
        }
        private string Status;
        public string status
        {
            get { return this.Status; }
            set { this.Status = value; }
        }
    }
}
