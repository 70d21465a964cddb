/*
 * Response type adding a single processFlag string to AZalroniaResponse's inherited fields.
 */
namespace teltero.BizResponse.CustomCustomResponse
{
    ///<summary>
    ///Response组装类=>CarparameterReceiveResponse
    ///<summary>
    public class CarparameterReceiveResponse : AZalroniaResponse
    {
        public string processFlag { get; set; }
    }
}
