/*
 * Carries errMsg, pid and status as plain strings on a type derived from AZalroniaResponse. Each
 * public lower-case property only reads or writes its matching private field, so nothing here
 * checks, trims or converts the values on the way in or out.
 */
namespace teltero.BizResponse.CustomNetallianceResponse
{
    /// <summary>
    /// Class ToolsellerAddResponse.
    /// </summary>
    public class ToolsellerAddResponse : AZalroniaResponse
    {
        /// <summary>
        /// errMsg
        /// </summary>
        private string ErrMsg;
        /// <summary>
        /// pid
        /// </summary>
        private string Pid;
        /// <summary>
        /// status
        /// </summary>
        private string Status;

        /// <summary>
        /// errMsg
        /// </summary>
        public string errMsg
        {
            get
            {
                // Returns null until the setter has run, since the field has no initializer.
                return ErrMsg;
            }
            set {
                this.ErrMsg  = value;
            }
        }

        /// <summary>
        /// pid
        /// </summary>
        public string pid
        {
            get
            {
                return Pid;
            }
            set {
                // Overwrites any earlier pid; the last assignment wins.
                this.Pid  = value;
            }
        }

        /// <summary>
        /// status
        /// </summary>
        public string status
        {
            get
            {
                return Status;
            }
            set {
                this.Status  = value;
            }
        }

    }
}
