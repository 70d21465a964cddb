namespace teltero.BizResponse
{
    /// <summary>
    /// Marker for every response type.
    /// </summary>
    public interface IZalroniaResponse
    {
    }
}
