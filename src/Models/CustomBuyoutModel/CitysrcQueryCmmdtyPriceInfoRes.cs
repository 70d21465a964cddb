using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomBuyoutModel
{
    /// <summary>
    /// 商品信息列表 
    /// </summary>
    public class CitysrcQueryCmmdtyPriceInfoRes
    {
        
        /// <summary>
        /// Only "Y" means the item can be delivered. Compare the exact text, and expect null when
        /// the reply leaves the key out.
        /// </summary>
        private string CanSale;
        
        /// <summary>
        /// 是否在配送范围：Y 是 N 否 
        /// </summary>
        public string canSale{
			get{ return CanSale;}
			set{CanSale = value;}
        }
        
        private string CmmdtyCode;
        
        /// <summary>
        /// 商品编码 
        /// </summary>
        public string cmmdtyCode{
			get{ return CmmdtyCode;}
			set{CmmdtyCode = value;}
        }
    }
}
