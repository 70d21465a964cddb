
/*
 * Response holding a single string, orderTaskId, behind a property with no checking; it is null
 * until set.
 */
namespace teltero.BizResponse.CustomCustomResponse
{
    public class OrdertaskCreateResponse : AZalroniaResponse
    {
        
        private string OrderTaskId;

        public string orderTaskId{
            get{ return this.OrderTaskId; }
            set{ this.OrderTaskId = value; }
        }

    }
}
