/*
 * Holds one product row of a free-freight detail result: code, name, unit count, and status as
 * both display text and a code. All five values are strings behind lowercase properties.
 */
namespace teltero.Models.CustomPromotesaleModel
{
    public class GetFreeFreightFreeFreightDetailRes
    {
        private string ProductCode;

        private string ProductName;

        private string SingleFullPiece;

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
        /// 单位(件)
        /// </summary>
        public string singleFullPiece {
        	// Unit count is text, so "2" and "02" are distinct values here until a caller parses
        	// them.
        	get { return SingleFullPiece; }
        	set { SingleFullPiece = value; }
        }

        /// <summary>
        /// 商品状态
        /// </summary>
        public string productStatus {
        	// Status text and status code are set separately and can disagree; nothing here
        	// derives one from the other.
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
