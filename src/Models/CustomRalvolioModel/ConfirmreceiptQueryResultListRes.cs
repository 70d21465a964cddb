namespace teltero.Models.CustomRalvolioModel
{
    /// <summary>
    /// Entry of ConfirmreceiptQueryResponse's resultList.
    /// </summary>
    public class ConfirmreceiptQueryResultListRes
    {
    }
}
