/*
 * Request for a store-level product query: commodity code, store code (itemId) and purchase
 * quantity, all strings.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomBuyoutModel
{
    /// <summary>
    /// 查询商品信息请求参数 
    /// </summary>
    public class ShopsrcQueryCmmdtyInfoReq
    {
        
        private string CmmdtyCode;
        
        /// <summary>
        /// 商品编码
        /// </summary>
        public string cmmdtyCode{
			get{ return CmmdtyCode;}
			set{CmmdtyCode = value;}
        }
        
        private string ItemId;
        
        /// <summary>
        /// 门店编码
        /// </summary>
        public string itemId{
			get{ return ItemId;}
			set{ItemId = value;}
        }
        
        /// <summary>
        /// A count kept as text, such as "2"; nothing here rejects zero, negative or non-numeric
        /// input.
        /// </summary>
        private string SaleNum;
        
        /// <summary>
        /// 购买件数
        /// </summary>
        public string saleNum{
			get{ return SaleNum;}
			set{SaleNum = value;}
        }
    }
}
