/*
 * Describes the inventory lookup call. GetAppMethod names the remote method, and the two string
 * properties carry its parameters. Validate passes both properties to ApiValidator.checkIsNull,
 * and the generic argument ties the call to InventoryGetResponse.
 */
using Newtonsoft.Json;

using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    [JsonObject(Title = "getInventory")]
    public class InventoryGetRequest : AZalroniaRequest<InventoryGetResponse>
    {
        public override string GetAppMethod()
        {
            return "zalronia.custom.inventory.get";
        }
        public override void Validate()
        {
            // Both checks use the same label, so their reports differ only in the field name
            // passed.
            ApiValidator.checkIsNull("custom.getinventory", "invCode", invCode);
            ApiValidator.checkIsNull("custom.getinventory", "productCode", productCode);
        }



        private string InvCode;
        public string invCode
        {
            get { return InvCode; }
            set { InvCode = value; }
        }
        private string ProductCode;
        public string productCode
        {
            get { return ProductCode; }
            set { ProductCode = value; }
        }
    }
}
