namespace teltero.Models.CustomRalvolioModel
{
    /// <summary>
    /// Entry of ConfirmreceiptQueryRequest's skuConfirmList.
    /// </summary>
    public class ConfirmreceiptQuerySkuConfirmListReq
    {
    }
}
