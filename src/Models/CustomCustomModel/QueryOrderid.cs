/*
 * Carries one external trade order number as a string, exposed through the lower camel-case
 * property sdcsOrderId.
 */
namespace teltero.Models.CustomCustomModel
{
    public class QueryOrderid
    {
        /// <summary>
        ///外部交易订单号
        /// </summary>
        private string SdcsOrderId;

        /// <summary>
        ///外部交易订单号
        /// </summary>
        public string sdcsOrderId
        {
            // Returns null until a value is assigned, since the field has no initializer.
            get { return SdcsOrderId; }
            set { SdcsOrderId = value; }
        }
    }
}
