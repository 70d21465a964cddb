namespace teltero.Models.CustomItemModel
{
    /// <summary>
    /// Entry of the pars list of ItemdetailQueryResponse and ProductdetailQueryResponse.
    /// </summary>
    public class ProductParam
    {
    }
}
