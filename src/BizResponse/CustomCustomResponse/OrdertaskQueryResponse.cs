
/*
 * Response holding one string, finishStatus, stored and returned unchanged with no parsing or
 * default.
 */
namespace teltero.BizResponse.CustomCustomResponse
{
    public class OrdertaskQueryResponse : AZalroniaResponse
    {
        
        private string FinishStatus;

        public string finishStatus{
            get{ return this.FinishStatus; }
            set{ this.FinishStatus = value; }
        }

    }
}
