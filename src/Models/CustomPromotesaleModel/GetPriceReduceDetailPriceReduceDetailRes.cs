/*
 * Holds one product row of a price-reduce detail result: code, name, activity price, and status as
 * display text and as a code. All five values are strings.
 */
namespace teltero.Models.CustomPromotesaleModel
{
    public class GetPriceReduceDetailPriceReduceDetailRes
    {
        private string ProductCode;

        private string ProductName;

        private string AcPrice;

        private string ProductStatus;

        private string ProductStatusCode;

        /// <summary>
        /// 商品编码
        /// </summary>
        public string productCode {
        	get { return ProductCode; }
        	set { ProductCode = value; }
        }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string productName {
        	get { return ProductName; }
        	set { ProductName = value; }
        }

        /// <summary>
        /// 活动价格
        /// </summary>
        public string acPrice {
        	// Activity price is text, so "8.5" stays unparsed and no check keeps it positive.
        	get { return AcPrice; }
        	set { AcPrice = value; }
        }

        /// <summary>
        /// 商品状态
        /// </summary>
        public string productStatus {
        	// Status text and status code are independent values; setting one leaves the other
        	// unchanged.
        	get { return ProductStatus; }
        	set { ProductStatus = value; }
        }

        /// <summary>
        /// 商品状态代码
        /// </summary>
        public string productStatusCode {
        	get { return ProductStatusCode; }
        	set { ProductStatusCode = value; }
        }
    }
}
