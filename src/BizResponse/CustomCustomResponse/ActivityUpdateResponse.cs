/*
 * Response type adding a single activityId string to the fields inherited from AZalroniaResponse.
 */
namespace teltero.BizResponse.CustomCustomResponse
{
    ///<summary>
    ///Response组装类=>ActivityUpdateResponse
    ///<summary>
    public class ActivityUpdateResponse : AZalroniaResponse
    {
        public string activityId { get; set; }
    }
}
