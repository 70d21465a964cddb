/*
 * Collects a product code, a physical code, price, invQtyTar, sales status and a list of
 * SupplyapplyingAddChildItemReq entries for zalronia.oto.supplyapplying.add. Validate passes only
 * productCode and physicalCode to ApiValidator.checkIsNull. price, invQtyTar, salesStatus and
 * childItem are not checked. Each property is a pass-through to its private field.
 */
using System.Collections.Generic;
using teltero;
using Newtonsoft.Json;
using teltero.BizResponse;
using teltero.Validators;
using teltero.Models.CustomOtoModel;

namespace teltero.BizRequest.CustomOtoRequest
{
    /// <summary>
    /// Submits a supply application via zalronia.oto.supplyapplying.add. price and invQtyTar are
    /// strings, so no numeric parsing or range check happens before sending.
    /// </summary>
    [JsonObject(Title="addSupplyapplying")]
    public class SupplyapplyingAddRequest : AZalroniaRequest<teltero.BizResponse.CustomOtoResponse.SupplyapplyingAddResponse>
    {
        private string ProductCode;

        private string PhysicalCode;

        private string Price;

        private string InvQtyTar;

        private string SalesStatus;

        /// <summary>
        /// Starts null and nothing here creates an empty list, so childItem stays null until the
        /// caller assigns one.
        /// </summary>
        private List<SupplyapplyingAddChildItemReq> ChildItem;

        public override string GetAppMethod()
        {
            return "zalronia.oto.supplyapplying.add";
        }

        public override void Validate()
        {
            ApiValidator.checkIsNull("oto.addsupplyapplying", "productCode", productCode);
            ApiValidator.checkIsNull("oto.addsupplyapplying", "physicalCode", physicalCode);
        }

        public string productCode
        {
            get { return ProductCode; }
            set { this.ProductCode = value; }
        }

        public string physicalCode
        {
            get { return PhysicalCode; }
            set { this.PhysicalCode = value; }
        }

        /// <summary>
        /// Text such as "12.50" is stored as given. A negative or non-numeric price is not rejected
        /// by this class.
        /// </summary>
        public string price
        {
            get { return Price; }
            set { this.Price = value; }
        }

        public string invQtyTar
        {
            get { return InvQtyTar; }
            set { this.InvQtyTar = value; }
        }

        public string salesStatus
        {
            get { return SalesStatus; }
            set { this.SalesStatus = value; }
        }

        /// <summary>
        /// Returns the stored list itself rather than a copy, so items added to the returned list
        /// become part of this request.
        /// </summary>
        public List<SupplyapplyingAddChildItemReq> childItem
        {
            get { return ChildItem; }
            set { this.ChildItem = value; }
        }


    }
}
