/*
 * Request model with two string properties, authId and cipherText, each a plain get/set over a
 * private field. When serialized by its public properties it yields an object with those two
 * lowercase keys.
 */
namespace teltero.Models.CustomCommonModel
{
    public class DecryptGetParamJsonReq
    {
        private string AuthId;

        private string CipherText;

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

    }

}
