/*
 * Holds one commodity's details as fifteen string properties, each a plain get/set over a private
 * field. Category data comes as three parallel code and name pairs, first through third, and every
 * value, price and rate included, is kept as text with no parsing or validation, so a property
 * stays null unless something assigns it.
 */
using Newtonsoft.Json;
namespace teltero.BizResponse.CustomNetallianceResponse
{
	public class ChannelcommodityGetResponse : AZalroniaResponse
    {
        /// <summary>
        /// Newtonsoft.Json skips private fields by default; the lowercase public properties below
        /// are the members it reads and writes.
        /// </summary>
        private string FirstCategoryCode;
        private string FirstCategoryName;
        private string GoodsCode;
        private string GoodsName;
        private string MertCode;
        private string PictureUrl;
        private string Price;
        private string ProductUrl;
        private string Rate;
        private string SecondCategoryCode;
        private string SecondCategoryName;
        private string ShortUrl;
        private string ThirdCategoryCode;
        private string ThirdCategoryName;
        private string VendorName;
        public string firstCategoryCode
        {
            get { return this.FirstCategoryCode; }
            set { this.FirstCategoryCode = value; }
        }
        public string firstCategoryName
        {
            get { return this.FirstCategoryName; }
            set { this.FirstCategoryName = value; }
        }
        public string goodsCode
        {
            get { return this.GoodsCode; }
            set { this.GoodsCode = value; }
        }
        public string goodsName
        {
            get { return this.GoodsName; }
            set { this.GoodsName = value; }
        }
        public string mertCode
        {
            get { return this.MertCode; }
            set { this.MertCode = value; }
        }
        public string pictureUrl
        {
            get { return this.PictureUrl; }
            set { this.PictureUrl = value; }
        }
        /// <summary>
        /// Price is text; convert it with an explicit culture before arithmetic, because a value
        /// such as "12.50" parses differently where the comma is the decimal separator.
        /// </summary>
        public string price
        {
            get { return this.Price; }
            set { this.Price = value; }
        }
        public string productUrl
        {
            get { return this.ProductUrl; }
            set { this.ProductUrl = value; }
        }
        /// <summary>
        /// Rate is also a string with no range check, so any numeric meaning must be parsed and
        /// validated by the caller.
        /// </summary>
        public string rate
        {
            get { return this.Rate; }
            set { this.Rate = value; }
        }
        public string secondCategoryCode
        {
            get { return this.SecondCategoryCode; }
            set { this.SecondCategoryCode = value; }
        }
        public string secondCategoryName
        {
            get { return this.SecondCategoryName; }
            set { this.SecondCategoryName = value; }
        }
        public string shortUrl
        {
            get { return this.ShortUrl; }
            set { this.ShortUrl = value; }
        }
        public string thirdCategoryCode
        {
            get { return this.ThirdCategoryCode; }
            set { this.ThirdCategoryCode = value; }
        }
        public string thirdCategoryName
        {
            get { return this.ThirdCategoryName; }
            set { this.ThirdCategoryName = value; }
        }
        public string vendorName
        {
            get { return this.VendorName; }
            set { this.VendorName = value; }
        }
	}
}
