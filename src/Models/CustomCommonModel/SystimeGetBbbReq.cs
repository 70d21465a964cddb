/*
 * Request model holding a single string property, ccc, which is stored and returned unchanged and
 * stays null until set.
 */
namespace teltero.Models.CustomCommonModel
{
    public class SystimeGetBbbReq
    {
        private string Ccc;

        public string ccc
        {
            set
            {
                this.Ccc = value;
            }
            get
            {
                return this.Ccc;
            }
        }

    }

}
