
/*
 * Response with a single string property, result, over a private field that stays null unless set.
 */
namespace teltero.BizResponse.CustomCustomResponse
{
    public class PicdetechAddResponse : AZalroniaResponse
    {
        
        private string Result;

        public string result{
            get{ return this.Result; }
            set{ this.Result = value; }
        }

    }
}
