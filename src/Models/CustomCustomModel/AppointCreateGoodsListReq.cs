namespace teltero.Models.CustomCustomModel
{
    /// <summary>
    /// AppointCreateGoodsListReq Data Structure. It has no field yet, so each entry is sent as an
    /// empty object.
    /// </summary>
    public class AppointCreateGoodsListReq
    {
    }
}
