/*
 * Carries one goods record as eleven string properties bound by lowercase name: goods code and
 * name, zalroniaPrice, productUrl and productUrlWap, category, picture link, operating model,
 * brand code, rate and prePayCommission. These are the first eleven fields of GetUnionInfomation,
 * without its promotion, price, wap rate and status fields.
 */
namespace teltero.Models.CustomUnionModel
{
    public class QueryUnionInfomation
    {
        private string GoodsCode;
        private string GoodsName;
        private string ZalroniaPrice;
        private string ProductUrl;
        private string ProductUrlWap;
        private string CategoryName;
        private string PictureUrl;
        private string OperatingModel;
        private string BrandCode;
        /// <summary>
        /// Rate and commission are text, so parse them before computing any amount from them.
        /// </summary>
        private string Rate;
        private string PrePayCommission;

        public string goodsCode
        {
            get { return GoodsCode; }
            set { GoodsCode = value; }
        }

        public string goodsName
        {
            get { return GoodsName; }
            set { GoodsName = value; }
        }

        public string zalroniaPrice
        {
            get { return ZalroniaPrice; }
            set { ZalroniaPrice = value; }
        }

        /// <summary>
        /// The two link properties are independent strings, and nothing derives one from the other.
        /// </summary>
        public string productUrl
        {
            get { return ProductUrl; }
            set { ProductUrl = value; }
        }

        public string productUrlWap
        {
            get { return ProductUrlWap; }
            set { ProductUrlWap = value; }
        }

        public string categoryName
        {
            get { return CategoryName; }
            set { CategoryName = value; }
        }

        public string pictureUrl
        {
            get { return PictureUrl; }
            set { PictureUrl = value; }
        }

        public string operatingModel
        {
            get { return OperatingModel; }
            set { OperatingModel = value; }
        }

        public string brandCode
        {
            get { return BrandCode; }
            set { BrandCode = value; }
        }

        public string rate
        {
            get { return Rate; }
            set { Rate = value; }
        }

        public string prePayCommission
        {
            get { return PrePayCommission; }
            set { PrePayCommission = value; }
        }
    }
}
