namespace teltero.Models.CustomAdvertiseModel
{
    /// <summary>
    /// The data of the parsepromotion update reply. No file reads its fields; the whole reply stays
    /// readable through the response's ToJson().
    /// </summary>
    public class ParsepromotionUpdateDataRes
    {
    }
}
