/*
 * Requests zalronia.saleoff.mainproduct.get for a main item looked up by correctId. correctId is
 * the only field, and Validate requires it.
 */
using teltero.BizResponse.CustomSaleoffResponse;
using Newtonsoft.Json;
using teltero.Validators;
using teltero.BizResponse.CustomSelfmarketResponse;

namespace teltero.BizRequest.CustomSaleoffRequest
{
    /// <summary>
    /// mainproduct.get
    /// 查询主货品信息
    /// </summary>
    [JsonObject(Title = "getMainproduct")]
    public class MainproductGetRequest : AZalroniaRequest<MainproductGetResponse>
    {
        /// <summary>
        /// Correction ID, which its property describes as the five-level library code. It is a
        /// string, and nothing here checks its format.
        /// </summary>
        private string CorrectId;
        public override string GetAppMethod()
        {
            return "zalronia.saleoff.mainproduct.get";
        }
        /// <summary>
        /// One check, under the scope saleoff.getmainproduct.
        /// </summary>
        public override void Validate()
        {
            ApiValidator.checkIsNull("saleoff.getmainproduct", "correctId", correctId);
        }
        /// <summary>
        /// [correctId]纠错ID（五级库编码）
        /// </summary>
        public string correctId
        {
            get
            {
                return this.CorrectId;
            }

            set
            {
                this.CorrectId = value;
            }
        }
    }
}
