namespace teltero.Models.CustomRalvolioModel
{
    /// <summary>
    /// Entry of MinorderquantityQueryResponse's skus list.
    /// </summary>
    public class MinorderquantityQuerySkusRes
    {
    }
}
