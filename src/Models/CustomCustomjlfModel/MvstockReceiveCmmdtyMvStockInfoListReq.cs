namespace teltero.Models.CustomCustomjlfModel
{
    /// <summary>
    /// MvstockReceiveCmmdtyMvStockInfoListReq Data Structure. It has no field yet, so each entry is
    /// sent as an empty object.
    /// </summary>
    public class MvstockReceiveCmmdtyMvStockInfoListReq
    {
    }
}
