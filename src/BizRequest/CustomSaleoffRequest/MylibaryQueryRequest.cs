/*
 * Queries the media library product list through zalronia.saleoff.mylibary.query. The query is
 * filtered by up to four optional text values: productCode, productName, itemCode and cmTitle.
 * Validate is empty, so any combination of these, including none at all, is accepted.
 */
using teltero.BizResponse.CustomSaleoffResponse;
using Newtonsoft.Json;
using teltero.Validators;

namespace teltero.BizRequest.CustomSaleoffRequest
{
    /// <summary>
    /// mylibary.query
    /// 媒体库商品列表查询
    /// </summary>
    [JsonObject(Title = "queryMylibary")]
    public class MylibaryQueryRequest : AZalroniaRequest<MylibaryQueryResponse>
    {
        /// <summary>
        /// Filter values are held as strings. This class does not decide how the service combines
        /// several filters.
        /// </summary>
        private string ProductCode;
        private string ProductName;
        private string ItemCode;
        private string CmTitle;
        /// <summary>
        /// Unlike MylibarybatchQueryRequest, this request derives from AZalroniaRequest.
        /// </summary>
        public override string GetAppMethod()
        {
            return "zalronia.saleoff.mylibary.query";
        }
        /// <summary>
        /// Runs no checks, so every filter may be null. Making a filter required means adding a
        /// checkIsNull call here, as the other requests' Validate methods do.
        /// </summary>
        public override void Validate()
        {
        }
        /// <summary>
        /// [productCode]商品编码
        /// </summary>
        public string productCode
        {
            get
            {
                return this.ProductCode;
            }

            set
            {
                this.ProductCode = value;
            }
        }
        /// <summary>
        /// [productName]商品名称
        /// </summary>
        public string productName
        {
            get
            {
                return this.ProductName;
            }

            set
            {
                this.ProductName = value;
            }
        }
        /// <summary>
        /// [itemCode]货品编码
        /// </summary>
        public string itemCode
        {
            get
            {
                return this.ItemCode;
            }

            set
            {
                this.ItemCode = value;
            }
        }
        /// <summary>
        /// [cmTitle]详情内容标题
        /// </summary>
        public string cmTitle
        {
            get
            {
                return this.CmTitle;
            }

            set
            {
                this.CmTitle = value;
            }
        }
    }
}
