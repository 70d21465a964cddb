
/*
 * Confirmation result carrying only returnFlag and businessErrorMsg as strings. It is the same
 * pair the add response has, without an activity code.
 */
namespace teltero.BizResponse.CustomCustomResponse
{
    public class OrderdiscountactConfirmResponse : AZalroniaResponse
    {
        
        private string BusinessErrorMsg;
        private string ReturnFlag;

        public string businessErrorMsg{
            get{ return this.BusinessErrorMsg; }
            set{ this.BusinessErrorMsg = value; }
        }

        public string returnFlag{
            get{ return this.ReturnFlag; }
            set{ this.ReturnFlag = value; }
        }

    }
}
