/*
 * Carries the order item id returned by a return-goods submission as a plain string, on top of the
 * fields inherited from AZalroniaResponse.
 */
namespace teltero.BizResponse.CustomRalvolioResponse
{
    ///<summary>
    /// returngoodssubmitAddResponse
    ///</summary>
    public class ReturngoodssubmitAddResponse : AZalroniaResponse
    {
        /// <summary>
        /// Stored exactly as given, with no format check or parsing.
        /// </summary>
        private string OrderItemId;
        public string orderItemId
        {
            get
            {
                return OrderItemId;
            }
            set
            {
                this.OrderItemId = value;
            }
        }
    }
}
