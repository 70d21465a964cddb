/*
 * Describes a store-list query that carries no parameters, so there is nothing to set before it is
 * used. GetAppMethod returns a fixed remote method name, and Validate is empty.
 */
namespace teltero.BizRequest.CustomCustomRequest
{
    using Newtonsoft.Json;

    using teltero;
    using teltero.Validators;
    using teltero.BizResponse.CustomCustomResponse;


    /// <summary>
    /// ShopQueryRequest
    /// 查询门店列表
    /// </summary>
	[JsonObject(Title = "queryShop")]
    public class ShopQueryRequest : AZalroniaRequest<ShopQueryResponse>
    {
        public override string GetAppMethod()
        {
            return "zalronia.custom.shop.query";
        }

        public override void Validate()
        {
        }
    }

}
