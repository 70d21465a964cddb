/*
 * Response type that adds custStatus, mixCustNum, orderId and status strings to AZalroniaResponse.
 */
using Newtonsoft.Json;


namespace teltero.BizResponse.CustomSuperextResponse
{
    public class PaidsuperAddResponse : AZalroniaResponse
    {
        /// <summary>
        /// custStatus and status are separate fields, each stored as sent, with no link kept
        /// between them.
        /// </summary>
        private string CustStatus;
        public string custStatus {
            get { return CustStatus; }
            set { CustStatus = value;}
        }
        private string MixCustNum;
        public string mixCustNum {
            get { return MixCustNum; }
            set { MixCustNum = value;}
        }
        private string OrderId;
        public string orderId {
            get { return OrderId; }
            set { OrderId = value;}
        }
        private string Status;
        public string status {
            get { return Status; }
            set { Status = value;}
        }
    }
}
