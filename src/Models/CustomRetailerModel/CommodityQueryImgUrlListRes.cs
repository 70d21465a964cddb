/*
 * Holds one image address from a commodity query result; CommodityQueryRespBeanRes keeps a list of
 * these. The value is stored and returned unchanged, and stays null until set.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// CommodityQueryImgUrlListRes Data Structure.
    /// </summary>
    public class CommodityQueryImgUrlListRes{
    
        /// <summary>
        /// 商品图片地址
        /// </summary>
        private string ImgUrl;
        public string imgUrl
        {
            get
            {
                return this.ImgUrl;
            }
            set
            {
                this.ImgUrl = value;
            }
        }
        
    }
}
