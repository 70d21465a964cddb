namespace teltero.Models.CustomCustomModel
{
    /// <summary>
    /// QueryPpactivity Data Structure. No field is mapped here; read the whole reply through the
    /// response's ToJson().
    /// </summary>
    public class QueryPpactivity
    {
    }
}
