namespace teltero.Models.CustomLaborModel
{
    /// <summary>
    /// One entry of queryMonthlyflag in the monthly flag query reply. No file reads its fields; the
    /// whole reply stays readable through the response's ToJson().
    /// </summary>
    public class QueryMonthlyflag
    {
    }
}
