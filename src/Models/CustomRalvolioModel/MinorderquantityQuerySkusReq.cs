namespace teltero.Models.CustomRalvolioModel
{
    /// <summary>
    /// Entry of MinorderquantityQueryRequest's skus list.
    /// </summary>
    public class MinorderquantityQuerySkusReq
    {
    }
}
