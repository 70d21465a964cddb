/*
 * Holds a price lookup result: a return flag and one price. Both are strings that Json.NET sets
 * directly, with no converter.
 */
using teltero.Models.CustomStoreModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomStoreResponse
{
    /// <summary>
    /// CommoditypriceQueryResponse Data Structure.
    /// </summary>

    public class CommoditypriceQueryResponse : AZalroniaResponse
    {

        /// <summary>
        /// 返回标志位(Y:success N：faild )。
        /// </summary>
        private string ReturnFlag;

        /// <summary>
        /// 商品价格。
        /// </summary>
        private string SellPrice;


        /**
        * 返回标志位(Y:success N：faild )。
        */
        public  string returnFlag
        {
            get { return ReturnFlag; }
            set { this.ReturnFlag = value; }
        }
        /**
        * 商品价格。
        */
        public  string sellPrice
        {
            // The price stays as text, so parse it to decimal before doing arithmetic. Null means
            // the response had no price member.
            get { return SellPrice; }
            set { this.SellPrice = value; }
        }
    }
}
