namespace teltero.Models.CustomAdvertiseModel
{
    /// <summary>
    /// One entry of quaityScoreList sent with the hourly rank list query. No file sets any of its
    /// fields, so it holds none yet.
    /// </summary>
    public class QueryhourranklistQueryQuaityScoreListReq
    {
    }
}
