
/*
 * Response with one string, result, returned as text rather than a bool; it is null until set.
 */
namespace teltero.BizResponse.CustomCustomResponse
{
    public class OrdertaskDeleteResponse : AZalroniaResponse
    {
        
        private string Result;

        public string result{
            get{ return this.Result; }
            set{ this.Result = value; }
        }

    }
}
