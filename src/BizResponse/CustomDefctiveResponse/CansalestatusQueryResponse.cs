/*
 * Carries a sale-status value and a serial number, both plain strings.
 */
namespace teltero.BizResponse.CustomDefctiveResponse
{
    public class CansalestatusQueryResponse : AZalroniaResponse
    {
        //是否可以销售， Yes/OR 说明： null/空，SaleStatus为false
        private string SaleStatus;
        //序列号
        private string SerialNum;
        /// <summary>
        /// Nothing here maps the status text to a bool, so callers must test for null and empty
        /// values themselves before reading it.
        /// </summary>
        public string saleStatus
        {
            get
            {
                return SaleStatus;
            }
            set
            {
                SaleStatus = value;
            }
        }
        public string serialNum
        {
            get
            {
                return SerialNum;
            }
            set
            {
                SerialNum = value;
            }
        }
    }
}
