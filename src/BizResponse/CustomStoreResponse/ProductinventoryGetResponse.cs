/*
 * Holds one stock figure as a string that Json.NET sets directly. Callers parse it before any
 * arithmetic and treat null as absent.
 */
using teltero.Models.CustomStoreModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomStoreResponse
{
    /// <summary>
    /// ProductinventoryGetResponse Data Structure.
    /// </summary>

    public class ProductinventoryGetResponse : AZalroniaResponse
    {

        /// <summary>
        /// 商品库存。
        /// </summary>
        private string Qty;


        /**
        * 商品库存。
        */
        public  string qty
        {
            get { return Qty; }
            set { this.Qty = value; }
        }
    }
}
