/*
 * Describes one product line sent in a cart coupon query: business sign, product code, a nested
 * list of promotions already applied, cart line id, marketing activity type, unit price and
 * quantity. Properties pass straight to private fields, so Newtonsoft.Json writes them as
 * camelCase keys. Nothing here enforces the rules noted on each field, such as a positive quantity
 * or a unique item id, so the caller must set them before sending.
 */
using Newtonsoft.Json;
using teltero.Parsers;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;

namespace teltero.Models.CustomOnlineModel
{
    public class SearchcartonecouponQueryMainProductListReq
    {
        /// <summary>
        /// 商品类型。当商品类型是01：苏宁自营商品，取值为：rs 当商品类型是02：第三方POP商品，取值为：vendor 当商品类型是03：聚采云自营商品，取值为：ht 当商品类型是04：聚采云POP商品，取值为：htvendor 当商品类型是05：苏宁自营优采物品，取值为：yc 当商品类型是06：苏宁自营优采物品，取值为：hiYcShop 当商品类型是07：苏宁自营虚拟房产体检物品，取值为：tc 当商品类型是08：层层返店铺流水商品，取值为：cc 当商品类型是09：苏宁运营商品，取值为：yy
        /// </summary>
		private string BusinessSign;

		public string businessSign
		{
			 get
			 {
				return BusinessSign;
			 }
			 set
			 {
				BusinessSign = value;
			 }
		}
        /// <summary>
        /// 商品编码.长度大于009：聚采云商家的自营商品（同时传ht和家采云内部的商品code）；长度大于000且小于009：聚采云POP商品(同时传htvendor和家采云内部的商品code)；剩余长度大于009且小于010 ：苏宁自营商品；长度为009：第三方商品(eppCode和vendorCode，vendorCode尾部如果只有两位则使用以前老的处理方式补0使其三位，如果是三位或以上则不补)；
        /// </summary>
		private string CmmdtyCode;

		/// <summary>
		/// The note above ties the product kind to the code's length, so keep leading zeros. A
		/// string keeps them; a numeric type would drop them and change the length.
		/// </summary>
		public string cmmdtyCode
		{
			 get
			 {
				return CmmdtyCode;
			 }
			 set
			 {
				CmmdtyCode = value;
			 }
		}
        /// <summary>
        /// 优惠活动列表
        /// </summary>
        private List<SearchcartonecouponQueryDiscountListReq> DiscountList;

        [JsonConverter(typeof(JNListConverter))]
        public List<SearchcartonecouponQueryDiscountListReq> discountList
        {
             get
             {
                return DiscountList;
             }
             set
             {
                DiscountList = value;
             }
        }
        /// <summary>
        /// 购物车二级单号。当商品类型为tc、cc时，不能为空并且每调一次唯一
        /// </summary>
		private string ItemId;

		public string itemId
		{
			 get
			 {
				return ItemId;
			 }
			 set
			 {
				ItemId = value;
			 }
		}
        /// <summary>
        /// 营销类型：01优采;02云店,03虚拟房产;15红包活动促销;16支付福利促销;99无
        /// </summary>
		private string MarketingActivityType;

		public string marketingActivityType
		{
			 get
			 {
				return MarketingActivityType;
			 }
			 set
			 {
				MarketingActivityType = value;
			 }
		}
        /// <summary>
        /// 门店商品价格，单位：元，如：5000.00。
        /// </summary>
		private string Price;

		/// <summary>
		/// Price is in yuan with two decimals, e.g. "5000.00", unlike the fen amounts used by the
		/// payment confirmation line type.
		/// </summary>
		public string price
		{
			 get
			 {
				return Price;
			 }
			 set
			 {
				Price = value;
			 }
		}
        /// <summary>
        /// 购买数量，大于0的整数。
        /// </summary>
		private string SaleNum;

		public string saleNum
		{
			 get
			 {
				return SaleNum;
			 }
			 set
			 {
				SaleNum = value;
			 }
		}

    }
}
