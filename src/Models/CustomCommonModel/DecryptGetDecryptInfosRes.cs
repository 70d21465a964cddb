/*
 * Carries one item of a decryption response as five strings. authId and cipherText use the same
 * property names that DecryptGetParamJsonReq sends, and plainText, errNo and errMsg complete the
 * item. Each property only stores and returns its field, so a key missing from the incoming data
 * leaves that property null.
 */
namespace teltero.Models.CustomCommonModel
{
    public class DecryptGetDecryptInfosRes
    {
        private string AuthId;

        private string CipherText;

        private string ErrMsg;

        private string ErrNo;

        private string PlainText;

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

        public string cipherText
        {
            set
            {
                this.CipherText = value;
            }
            get
            {
                return this.CipherText;
            }
        }

        public string errMsg
        {
            set
            {
                this.ErrMsg = value;
            }
            get
            {
                return this.ErrMsg;
            }
        }

        /// <summary>
        /// errNo is kept as a string, so any status check on it is a string comparison rather than
        /// a numeric one, and null means the value was never supplied.
        /// </summary>
        public string errNo
        {
            set
            {
                this.ErrNo = value;
            }
            get
            {
                return this.ErrNo;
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

    }

}
