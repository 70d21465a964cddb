namespace teltero.Models.CustomCustomModel
{
    /// <summary>
    /// NormModifyValueItemReq Data Structure. It has no field yet, so each entry is sent as an
    /// empty object.
    /// </summary>
    public class NormModifyValueItemReq
    {
    }
}
