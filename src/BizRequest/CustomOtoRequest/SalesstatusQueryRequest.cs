/*
 * Builds the parameters for the zalronia.oto.salesstatus.query call. A caller sets the seven
 * string properties, GetAppMethod names the remote method, and Validate checks only physicalCode
 * before sending. Each public camel-case property reads and writes a private field of the same
 * name with a capital first letter, and the object holds no other state.
 */
using teltero;
using Newtonsoft.Json;
using teltero.BizResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomOtoRequest
{
    /// <summary>
    /// Sales status lookup sent as zalronia.oto.salesstatus.query. It derives from
    /// ASelectZalroniaRequest, unlike the store add and query requests.
    /// </summary>
    [JsonObject(Title="querySalesstatus")]
    public class SalesstatusQueryRequest : ASelectZalroniaRequest<teltero.BizResponse.CustomOtoResponse.SalesstatusQueryResponse>
    {
        private string PhysicalCode;

        private string SalesStatus;

        private string ProductName;

        private string CategoryCode;

        private string ItemCode;

        private string ProductCode;

        private string BrandCode;

        /// <summary>
        /// Returns a fixed method name that depends on no field, so every instance reports the same
        /// call.
        /// </summary>
        public override string GetAppMethod()
        {
            return "zalronia.oto.salesstatus.query";
        }

        /// <summary>
        /// Only physicalCode is handed to ApiValidator.checkIsNull, so salesStatus, productName,
        /// categoryCode, itemCode, productCode and brandCode may stay unset as far as this method
        /// goes. The scope string "oto.querysalesstatus" is not the same text as the method name
        /// returned by GetAppMethod.
        /// </summary>
        public override void Validate()
        {
            ApiValidator.checkIsNull("oto.querysalesstatus", "physicalCode", physicalCode);
        }

        public string physicalCode
        {
            get { return PhysicalCode; }
            set { this.PhysicalCode = value; }
        }

        public string salesStatus
        {
            get { return SalesStatus; }
            set { this.SalesStatus = value; }
        }

        public string productName
        {
            get { return ProductName; }
            set { this.ProductName = value; }
        }

        public string categoryCode
        {
            get { return CategoryCode; }
            set { this.CategoryCode = value; }
        }

        public string itemCode
        {
            get { return ItemCode; }
            set { this.ItemCode = value; }
        }

        public string productCode
        {
            get { return ProductCode; }
            set { this.ProductCode = value; }
        }

        public string brandCode
        {
            get { return BrandCode; }
            set { this.BrandCode = value; }
        }


    }
}
