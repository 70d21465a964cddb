/*
 * Request body with a single cmmdtyCode string; nothing here validates or trims it, and an unset
 * code stays null.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomBuyoutModel
{
    /// <summary>
    /// 查询商品信息请求参数 
    /// </summary>
    public class CountysrcQueryCmmdtyInfoReq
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
