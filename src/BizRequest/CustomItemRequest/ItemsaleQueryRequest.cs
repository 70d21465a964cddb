/*
 * Filters items on sale via "zalronia.custom.itemsale.query" by category, product name, product
 * code, cmTitle, sale status and the two price fields priceLimit and priceUpper. Each filter sits
 * in a private field behind a same-named lower-camel property that only reads or writes that
 * field.
 */
using System;
using teltero.Collections;
using teltero.BizResponse.CustomItemResponse;
using teltero.Validators;
using teltero.Models.CustomItemModel;
using Newtonsoft.Json;
using teltero.BizResponse.CustomIntegrateResponse;

namespace teltero.BizRequest.CustomItemRequest
{
    /// <summary>
    /// Sale query on ASelectZalroniaRequest. All seven filters are optional strings.
    /// </summary>
    [JsonObject(Title = "itemSale")]
    public class ItemsaleQueryRequest : ASelectZalroniaRequest<itemSaleQueryResponse>
    {
        private String CategoryCode;

        private String ProductName;

        /// <summary>
        /// PriceUpper and PriceLimit are never parsed or compared here. With priceUpper "50" and
        /// priceLimit "100", both strings are stored exactly as given.
        /// </summary>
        private String PriceUpper;

        /// <summary>
        /// SaleStatus is free text, with no list of allowed status values in this class.
        /// </summary>
        private String SaleStatus;

        private String ProductCode;

        private String PriceLimit;

        private String CmTitle;
        ///<summary>
        /// cmTitle
        ///</summary>
        public string cmTitle
        {
            get { return this.CmTitle; }
            set { this.CmTitle = value; }
        }

        ///<summary>
        /// categoryCode
        ///</summary>
        public string categoryCode
        {
            get { return this.CategoryCode; }
            set { this.CategoryCode = value; }
        }

        ///<summary>
        /// productName
        ///</summary>
        public string productName
        {
            get { return this.ProductName; }
            set { this.ProductName = value; }
        }

        ///<summary>
        /// priceUpper
        ///</summary>
        public string priceUpper
        {
            get { return this.PriceUpper; }
            set { this.PriceUpper = value; }
        }

        ///<summary>
        /// saleStatus
        ///</summary>
        public string saleStatus
        {
            get { return this.SaleStatus; }
            set { this.SaleStatus = value; }
        }

        ///<summary>
        /// productCode
        ///</summary>
        public string productCode
        {
            get { return this.ProductCode; }
            set { this.ProductCode = value; }
        }

        ///<summary>
        /// priceLimit
        ///</summary>
        public string priceLimit
        {
            get { return this.PriceLimit; }
            set { this.PriceLimit = value; }
        }


        public override string GetAppMethod()
        {
            return "zalronia.custom.itemsale.query";
        }


        /// <summary>
        /// Validate is empty, so a query with all seven filters null is accepted by this method.
        /// </summary>
        public override void Validate()
        {
        }
    }
}
