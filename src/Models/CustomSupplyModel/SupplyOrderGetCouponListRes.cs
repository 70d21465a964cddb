/*
 * Describes one entry of SupplyOrderGetOrderDetailRes.couponList with two strings, coupontype and
 * sharelimit, each a direct wrapper over a private field.
 */
using Newtonsoft.Json;
using teltero.Parsers;


namespace teltero.Models.CustomSupplyModel
{
    /// <summary>
    /// SupplyOrderGetCouponListRes
    /// </summary>
    public class SupplyOrderGetCouponListRes
    {

        /// <summary>
        /// coupontype
        /// </summary>
        private string Coupontype;
        
        public string coupontype
        {
            get { return this.Coupontype; }
            set { this.Coupontype = value; }
        }
    
        /// <summary>
        /// sharelimit
        /// </summary>
        private string Sharelimit;
        
        /// <summary>
        /// sharelimit is stored as text, so any limit check on it needs the caller to parse it
        /// first.
        /// </summary>
        public string sharelimit
        {
            get { return this.Sharelimit; }
            set { this.Sharelimit = value; }
        }
    }
}
