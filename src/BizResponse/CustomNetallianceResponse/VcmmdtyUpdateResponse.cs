/*
 * Holds errMsg and successFlag as plain strings on a type derived from AZalroniaResponse; the
 * properties only pass values to and from their private fields.
 */
namespace teltero.BizResponse.CustomNetallianceResponse
{
    /// <summary>
    /// Class VcmmdtyUpdateResponse.
    /// </summary>
    public class VcmmdtyUpdateResponse : AZalroniaResponse
    {
        /// <summary>
        /// errMsg
        /// </summary>
        private string ErrMsg;
        /// <summary>
        /// successFlag
        /// </summary>
        private string SuccessFlag;

        /// <summary>
        /// errMsg
        /// </summary>
        public string errMsg
        {
            get
            {
                return ErrMsg;
            }
            set {
                this.ErrMsg  = value;
            }
        }

        /// <summary>
        /// successFlag
        /// </summary>
        public string successFlag
        {
            get
            {
                // The flag is text, not a bool, so a caller must compare the string itself to tell
                // success from failure.
                return SuccessFlag;
            }
            set {
                this.SuccessFlag  = value;
            }
        }

    }
}
