namespace teltero.Models.CustomAsmpModel
{
    /// <summary>
    /// One entry of detail sent with the statement get request. No file sets any of its fields, so
    /// it holds none yet.
    /// </summary>
    public class StatementGetDetailReq
    {
    }
}
