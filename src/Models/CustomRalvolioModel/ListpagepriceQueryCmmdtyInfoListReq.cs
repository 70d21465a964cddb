namespace teltero.Models.CustomRalvolioModel
{
    /// <summary>
    /// Entry of ListpagepriceQueryRequest's cmmdtyInfoList.
    /// </summary>
    public class ListpagepriceQueryCmmdtyInfoListReq
    {
    }
}
