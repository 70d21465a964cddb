
/*
 * Result of adding a discount activity: the new activityCode plus returnFlag and businessErrorMsg,
 * all plain strings. Because returnFlag is text and not a bool, callers have to compare it as a
 * string.
 */
namespace teltero.BizResponse.CustomCustomResponse
{
    public class OrderdiscountactAddResponse : AZalroniaResponse
    {
        
        private string ActivityCode;
        private string BusinessErrorMsg;
        private string ReturnFlag;

        public string activityCode{
            get{ return this.ActivityCode; }
            set{ this.ActivityCode = value; }
        }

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
