/*
 * Describes one product line in a second-stage cart coupon query: business sign, product code,
 * applied promotions, cart line id, marketing activity type, price and quantity. It has the same
 * shape as the first-stage product type but uses its own discount entry type and a different list
 * of marketing codes, so the two are not interchangeable when building a request. Values are plain
 * strings with no checks, so positive quantities and unique item ids depend on the caller.
 */
using Newtonsoft.Json;
using teltero.Parsers;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;

namespace teltero.Models.CustomOnlineModel
{
    public class SearchcarttwocouponQueryMainProductListReq
    {
        /// <summary>
        /// 商品类型。01是苏宁自营商品，取值为：rs ；02是第三方POP商品，取值为:vendor；03是聚采云自营商品，取值为：ht；04是聚采云POP商品，取值为：htvendor；05是苏宁自营优采商品，取值为：yc；06是苏宁自营互联网优采商品，取值为：hiYcShop；07、虚拟房产体检商品，取值为：tc；08、层层返商品，取值为：cc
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
        private List<SearchcarttwocouponQueryDiscountListReq> DiscountList;

        [JsonConverter(typeof(JNListConverter))]
        public List<SearchcarttwocouponQueryDiscountListReq> discountList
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

		/// <summary>
		/// The setter accepts null or a repeated value, so for tc and cc lines the caller has to
		/// create a fresh id for every request.
		/// </summary>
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
        /// 营销类型：01优采;02虚拟房产;03易采云店;04红人计划促销;05大聚惠;15红包活动促销;16支付福利促销;98其他，99无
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
        /// 价格，单位：元，如：5000.00。
        /// </summary>
		private string Price;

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

		/// <summary>
		/// An integer above zero as text, e.g. "2"; "0" or "1.5" would still be stored, since
		/// nothing parses it.
		/// </summary>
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
