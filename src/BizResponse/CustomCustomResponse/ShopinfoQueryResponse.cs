/*
 * Flat reply to a shop-info query made of eight string properties over private backing fields.
 * Newtonsoft.Json fills them by the public lowercase names. Nothing here validates or converts the
 * values, so each one stays null when its key is missing.
 */
using Newtonsoft.Json;
using teltero.Models.CustomCustomModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomCustomResponse
{
    public class ShopinfoQueryResponse : AZalroniaResponse
    {
        /**
     * 门店名称
		*/
        private string ShopName;
        public string shopName { get { return ShopName; } set { ShopName = value; } }

        /**
         * 门店类型
        1,百货门店
        2.超市门店
		*/
        private string ShopType;
        /// <summary>
        /// Holds "1" or "2" as text, so compare strings rather than mapping the value to an enum.
        /// </summary>
        public string shopType { get { return ShopType; } set { ShopType = value; } }

        /**
         * 门店logo
		*/
        private string Logo;
        public string logo { get { return Logo; } set { Logo = value; } }

        /**
         * 店铺品牌简介
		*/
        private string BrandName;
        public string brandName { get { return BrandName; } set { BrandName = value; } }

        /**
         * 门店简介
		*/
        private string Placard;
        public string placard { get { return Placard; } set { Placard = value; } }

        /**
         * 门店电话
		*/
        private string Telphone;
        /// <summary>
        /// The property keeps the spelling telphone, and that spelling is the key Newtonsoft.Json
        /// binds. Renaming the property would stop this value from being read.
        /// </summary>
        public string telphone { get { return Telphone; } set { Telphone = value; } }

        /**
         * 门店状态
		*/
        private string ShopStatus;
        public string shopStatus { get { return ShopStatus; } set { ShopStatus = value; } }

        /**
         * 门店编号
		*/
        private string ShopId;
        public string shopId { get { return ShopId; } set { ShopId = value; } }

    }
}
