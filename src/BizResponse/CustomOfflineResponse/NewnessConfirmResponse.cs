/*
 * Carries a single result string on a type derived from AZalroniaResponse; the property just
 * stores and returns it unchanged.
 */
namespace teltero.BizResponse.CustomOfflineResponse
{
    /// <summary>
    /// Class NewnessConfirmResponse.
    /// </summary>
    public class NewnessConfirmResponse : AZalroniaResponse
    {
        /// <summary>
        /// result
        /// </summary>
        private string Result;

        /// <summary>
        /// result
        /// </summary>
        public string result
        {
            get
            {
                return Result;
            }
            set {
                this.Result  = value;
            }
        }

    }
}
