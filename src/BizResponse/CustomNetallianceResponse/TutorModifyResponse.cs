/*
 * Holds backCode and msg as plain strings on a type derived from AZalroniaResponse, with each
 * public property passing straight through to its private field.
 */
namespace teltero.BizResponse.CustomNetallianceResponse
{
    /// <summary>
    /// Class TutorModifyResponse.
    /// </summary>
    public class TutorModifyResponse : AZalroniaResponse
    {
        /// <summary>
        /// backCode
        /// </summary>
        private string BackCode;
        /// <summary>
        /// msg
        /// </summary>
        private string Msg;

        /// <summary>
        /// backCode
        /// </summary>
        public string backCode
        {
            get
            {
                return BackCode;
            }
            set {
                // Stores the value as given, with no format check, so null or an empty string is
                // kept unchanged.
                this.BackCode  = value;
            }
        }

        /// <summary>
        /// msg
        /// </summary>
        public string msg
        {
            get
            {
                return Msg;
            }
            set {
                this.Msg  = value;
            }
        }

    }
}
