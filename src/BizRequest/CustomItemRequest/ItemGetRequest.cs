/*
 * Holds up to four lookup strings for the "zalronia.custom.item.get" call: cmTitle, productName,
 * itemCode and productCode. None of them is required, because Validate checks nothing.
 */
using System;
using teltero.Collections;
using teltero.BizResponse.CustomItemResponse;
using teltero.Validators;
using teltero.Models.CustomItemModel;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomItemRequest
{
    [JsonObject(Title = "item")]
    public class ItemGetRequest : AZalroniaRequest<ItemGetResponse>
    {
        private String ProductName;

        private String ItemCode;

        private String ProductCode;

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
        /// productName
        ///</summary>
        public string productName
        {
            get { return this.ProductName; }
            set { this.ProductName = value; }
        }

        ///<summary>
        /// itemCode
        ///</summary>
        public string itemCode
        {
            get { return this.ItemCode; }
            set { this.ItemCode = value; }
        }

        ///<summary>
        /// productCode
        ///</summary>
        public string productCode
        {
            get { return this.ProductCode; }
            set { this.ProductCode = value; }
        }


        /// <summary>
        /// A fixed literal, shared by every instance no matter which of the four identifiers is
        /// filled.
        /// </summary>
        public override string GetAppMethod()
        {
            return "zalronia.custom.item.get";
        }


        /// <summary>
        /// With no checks here, this method accepts a request whose four strings are all null, and
        /// it does not enforce any rule about which combination of identifiers must be present.
        /// </summary>
        public override void Validate()
        {
        }
    }
}
