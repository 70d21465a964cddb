/*
 * Describes the item detail query call, which takes one product code and is typed to return
 * ItemdetailQueryResponse.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomItemResponse;
using teltero.Validators;
namespace teltero.BizRequest.CustomItemRequest
{
    [JsonObject(Title = "itemDetail")]
    public class ItemdetailQueryRequest : AZalroniaRequest<ItemdetailQueryResponse>
    {
        public override string GetAppMethod()
        {
            return "zalronia.custom.itemdetail.query";
        }
        /// <summary>
        /// No checks run here, so productCode can still be null when Validate returns.
        /// </summary>
        public override void Validate()
        { }



        private string ProductCode;
        public string productCode
        {
            get { return ProductCode; }
            set { ProductCode = value; }
        }
    }
}
