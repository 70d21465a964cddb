/*
 * Response type adding one strategyId string to the AZalroniaResponse base fields.
 */
namespace teltero.BizResponse.CustomCustomResponse
{
    ///<summary>
    ///Response组装类=>ComposestrategyCreateResponse
    ///<summary>
    public class ComposestrategyCreateResponse : AZalroniaResponse
    {
        public string strategyId { get; set; }
    }
}
