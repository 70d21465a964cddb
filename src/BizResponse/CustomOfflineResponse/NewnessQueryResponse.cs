/*
 * Wraps one NewnessQueryDataRes object under data on a type derived from AZalroniaResponse; the
 * property stores and returns that reference unchanged, so it reads as null until set.
 */
using teltero.Models.CustomOfflineModel;

namespace teltero.BizResponse.CustomOfflineResponse
{
    /// <summary>
    /// Class NewnessQueryResponse.
    /// </summary>
    public class NewnessQueryResponse : AZalroniaResponse
    {
        /// <summary>
        /// data
        /// </summary>
        private NewnessQueryDataRes Data;

        /// <summary>
        /// data
        /// </summary>
        public NewnessQueryDataRes data
        {
            get
            {
                return Data;
            }
            set {
                this.Data  = value;
            }
        }

    }
}
