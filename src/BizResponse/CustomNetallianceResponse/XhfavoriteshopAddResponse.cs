/*
 * Holds resultCode and resultMsg as plain strings on a type derived from AZalroniaResponse, each
 * property only reading or writing its private field.
 */
namespace teltero.BizResponse.CustomNetallianceResponse
{
    /// <summary>
    /// Class XhfavoriteshopAddResponse.
    /// </summary>
    public class XhfavoriteshopAddResponse : AZalroniaResponse
    {
        /// <summary>
        /// resultCode
        /// </summary>
        private string ResultCode;
        /// <summary>
        /// resultMsg
        /// </summary>
        private string ResultMsg;

        /// <summary>
        /// resultCode
        /// </summary>
        public string resultCode
        {
            get
            {
                // The code is text, so a caller matching it against expected values must compare
                // strings, not numbers.
                return ResultCode;
            }
            set {
                this.ResultCode  = value;
            }
        }

        /// <summary>
        /// resultMsg
        /// </summary>
        public string resultMsg
        {
            get
            {
                return ResultMsg;
            }
            set {
                this.ResultMsg  = value;
            }
        }

    }
}
