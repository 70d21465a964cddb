/*
 * Request model of four strings, authId, isSupportIndex, plainText and sensitiveType. Each is
 * stored and returned unchanged, with no validation and no default other than null.
 */
namespace teltero.Models.CustomCommonModel
{
    public class EncryptGetParamJsonReq
    {
        private string AuthId;

        private string IsSupportIndex;

        private string PlainText;

        private string SensitiveType;

        public string authId
        {
            set
            {
                this.AuthId = value;
            }
            get
            {
                return this.AuthId;
            }
        }

        /// <summary>
        /// isSupportIndex is a string, not a bool, so a value of "true" serializes as the quoted
        /// JSON string "true" rather than the literal true, and callers must pass the exact text
        /// the receiver expects.
        /// </summary>
        public string isSupportIndex
        {
            set
            {
                this.IsSupportIndex = value;
            }
            get
            {
                return this.IsSupportIndex;
            }
        }

        public string plainText
        {
            set
            {
                this.PlainText = value;
            }
            get
            {
                return this.PlainText;
            }
        }

        /// <summary>
        /// sensitiveType is free text here, and no set of allowed values is enforced.
        /// </summary>
        public string sensitiveType
        {
            set
            {
                this.SensitiveType = value;
            }
            get
            {
                return this.SensitiveType;
            }
        }

    }

}
