/*
 * Wraps a single customer code as a string, one entry of a customer list in a request.
 */
namespace teltero.Models.CustomPromotesaleModel
{
    public class DireCouponAddCustnumListReq
    {
        private string Custnum;

        /// <summary>
        /// 客户编码
        /// </summary>
        public string custnum {
        	get { return Custnum; }
        	set { Custnum = value; }
        }
    }
}
