namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// Reply to SquareinventoryModifyRequest. No field is mapped here; read the whole reply
    /// through ToJson().
    /// </summary>
    public class SquareinventoryModifyResponse : AZalroniaResponse
    {
    }
}
