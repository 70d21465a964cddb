/*
 * Holds one item of an encryption response as four strings: cipherText, decryptText, errNo and
 * errMsg. Unlike DecryptGetDecryptInfosRes it has no authId or plainText property, so under
 * Newtonsoft.Json's default settings those keys in incoming data are ignored rather than rejected.
 */
namespace teltero.Models.CustomCommonModel
{
    public class EncryptGetEncryptInfosRes
    {
        private string CipherText;

        private string DecryptText;

        private string ErrMsg;

        private string ErrNo;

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

        /// <summary>
        /// decryptText is a separately stored value, and nothing here checks it against cipherText.
        /// </summary>
        public string decryptText
        {
            set
            {
                this.DecryptText = value;
            }
            get
            {
                return this.DecryptText;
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

    }

}
