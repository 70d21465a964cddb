/*
 * Holds the fields of a retail evaluation-count create call as plain strings, and links them
 * through the generic base class to EvaluationcountCreateResponse as the result type and to the
 * method name from GetAppMethod.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomRetailResponse;
namespace teltero.BizRequest.CustomRetailRequest
{
    [JsonObject(Title = "createEvaluationcount")]
    public class EvaluationcountCreateRequest : AZalroniaRequest<EvaluationcountCreateResponse>
    {
        /// <summary>
        /// The backing fields are private, so Newtonsoft.Json by default serializes the lowercase
        /// public properties below, and those property names become the JSON member names.
        /// </summary>
        private string BrandName;
        private string BuName;
        private string Channel;
        private string EvaluationDate;
        /// <summary>
        /// Price and date are kept as text, and nothing here parses or checks their format.
        /// </summary>
        private string FinalPrice;
        private string ModelName;
        private string StoreCode;

        /// <summary>
        /// Returns a fixed method identifier, so every instance reports the same value.
        /// </summary>
        public override string GetAppMethod()
        {
            return "zalronia.retail.evaluationcount.create";
        }

        public override void Validate()
        {
        }

        public string brandName
        {
            get { return BrandName;}
            set { this.BrandName = value; }
        }

        public string buName
        {
            get { return BuName;}
            set { this.BuName = value; }
        }

        public string channel
        {
            get { return Channel;}
            set { this.Channel = value; }
        }

        public string evaluationDate
        {
            get { return EvaluationDate;}
            set { this.EvaluationDate = value; }
        }

        public string finalPrice
        {
            get { return FinalPrice;}
            set { this.FinalPrice = value; }
        }

        public string modelName
        {
            get { return ModelName;}
            set { this.ModelName = value; }
        }

        public string storeCode
        {
            get { return StoreCode;}
            set { this.StoreCode = value; }
        }

    }
}
