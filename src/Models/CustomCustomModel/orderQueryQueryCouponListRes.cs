/*
 * Holds two string values for one coupon entry as Newtonsoft.Json reads and writes them. Each
 * public property passes straight through to a private field, and null is kept when a key is
 * absent.
 */
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomCustomModel
{
    public class orderQueryQueryCouponListRes
    {
        private string Coupontype;
        public string coupontype
        {
            get
            {
                return Coupontype;
            }
            set
            {
                Coupontype = value;
            }
        }
        private string Sharelimit;
        public string sharelimit
        {
            get
            {
                return Sharelimit;
            }
            set
            {
                Sharelimit = value;
            }
        }

    }
}
