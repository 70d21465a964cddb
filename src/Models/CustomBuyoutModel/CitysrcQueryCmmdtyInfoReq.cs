/*
 * Carries one string, cmmdtyCode, for a product query; the property passes values through
 * unchecked, so it reads null until set.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomBuyoutModel
{
    /// <summary>
    /// 查询商品信息请求参数 
    /// </summary>
    public class CitysrcQueryCmmdtyInfoReq
    {
        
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
