namespace teltero.Models.CustomFontorderModel
{
    /// <summary>
    /// One entry of queryIsvorder in the isvorder query reply. No file reads its fields; the whole
    /// reply stays readable through the response's ToJson().
    /// </summary>
    public class QueryIsvorder
    {
    }
}
