/*
 * Holds the reply to a product lookup as plain string properties, each a public lowercase accessor
 * over a private capitalized field that only stores the value. The class adds no logic of its own
 * and inherits everything else from AZalroniaResponse. Every value stays text, including
 * numeric-looking ones such as price, sales and stockNum, so a caller must parse them. Under
 * Newtonsoft's default binding, a property stays null when the reply has no matching key.
 */
using teltero;
using teltero.Models.CustomNetallianceModel;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.BizResponse.CustomNetallianceResponse
{
    public class ThirdpartyproductQueryResponse:AZalroniaResponse
    {
        private string Category;
        public string category
        {
            get{ return this.Category;} 
            set{ this.Category = value;}
        }

        private string CosRatio;
        public string cosRatio
        {
            get{ return this.CosRatio;} 
            set{ this.CosRatio = value;}
        }

        private string Cover;
        public string cover
        {
            get{ return this.Cover;} 
            set{ this.Cover = value;}
        }

        private string Images;
        public string images
        {
            get{ return this.Images;} 
            set{ this.Images = value;}
        }

        /// <summary>
        /// isself is a raw string, not a bool, and whatever flag value it carries is not
        /// interpreted here.
        /// </summary>
        private string Isself;
        public string isself
        {
            get{ return this.Isself;} 
            set{ this.Isself = value;}
        }

        /// <summary>
        /// marketPrice and price are both compared as text unless parsed first, and text ordering
        /// puts "9" after "10", so convert them before any comparison or arithmetic.
        /// </summary>
        private string MarketPrice;
        public string marketPrice
        {
            get{ return this.MarketPrice;} 
            set{ this.MarketPrice = value;}
        }

        private string Price;
        public string price
        {
            get{ return this.Price;} 
            set{ this.Price = value;}
        }

        private string ProductId;
        public string productId
        {
            get{ return this.ProductId;} 
            set{ this.ProductId = value;}
        }

        private string Sales;
        public string sales
        {
            get{ return this.Sales;} 
            set{ this.Sales = value;}
        }

        private string ShopId;
        public string shopId
        {
            get{ return this.ShopId;} 
            set{ this.ShopId = value;}
        }

        private string ShopName;
        public string shopName
        {
            get{ return this.ShopName;} 
            set{ this.ShopName = value;}
        }

        private string ShortUrl;
        public string shortUrl
        {
            get{ return this.ShortUrl;} 
            set{ this.ShortUrl = value;}
        }

        private string SpPageUrl;
        public string spPageUrl
        {
            get{ return this.SpPageUrl;} 
            set{ this.SpPageUrl = value;}
        }

        /// <summary>
        /// stockNum is text as well, so a stock check such as "0" versus 0 needs a parse first.
        /// </summary>
        private string StockNum;
        public string stockNum
        {
            get{ return this.StockNum;} 
            set{ this.StockNum = value;}
        }

        private string Title;
        public string title
        {
            get{ return this.Title;} 
            set{ this.Title = value;}
        }
    }
}
