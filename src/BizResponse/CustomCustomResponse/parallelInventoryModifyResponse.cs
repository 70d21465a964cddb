
/*
 * Response whose only member is result, a string kept exactly as assigned and null until set.
 */
namespace teltero.BizResponse.CustomCustomResponse
{
    public class parallelInventoryModifyResponse : AZalroniaResponse
    {
        
        private string Result;

        public string result{
            get{ return this.Result; }
            set{ this.Result = value; }
        }

    }
}
