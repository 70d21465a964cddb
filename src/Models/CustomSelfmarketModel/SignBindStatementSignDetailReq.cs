/*
 * Holds two separate string values, applyCode and applicationCode; they are distinct keys, and
 * neither is filled from the other.
 */
namespace teltero.Models.CustomSelfmarketModel
{
    public class SignBindStatementSignDetailReq
    {
        private string ApplyCode;

        private string ApplicationCode;

        public string applyCode
        {
            get{ return this.ApplyCode;}
            set{this.ApplyCode = value;}
        }

        public string applicationCode
        {
            get{ return this.ApplicationCode;}
            set{this.ApplicationCode = value;}
        }
    }
}
