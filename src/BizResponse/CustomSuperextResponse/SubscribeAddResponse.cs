/*
 * Response type that adds code, custStatus, desc, snOrderId and status strings to
 * AZalroniaResponse.
 */
using Newtonsoft.Json;


namespace teltero.BizResponse.CustomSuperextResponse
{
    public class SubscribeAddResponse : AZalroniaResponse
    {
        /// <summary>
        /// code and desc are kept side by side as sent, and this class does not check one against
        /// the other.
        /// </summary>
        private string Code;
        public string code {
            get { return Code; }
            set { Code = value;}
        }
        private string CustStatus;
        public string custStatus {
            get { return CustStatus; }
            set { CustStatus = value;}
        }
        private string Desc;
        public string desc {
            get { return Desc; }
            set { Desc = value;}
        }
        /// <summary>
        /// snOrderId keeps this casing because the property name is the JSON key.
        /// </summary>
        private string SnOrderId;
        public string snOrderId {
            get { return SnOrderId; }
            set { SnOrderId = value;}
        }
        private string Status;
        public string status {
            get { return Status; }
            set { Status = value;}
        }
    }
}
