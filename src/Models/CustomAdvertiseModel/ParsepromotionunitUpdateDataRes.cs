namespace teltero.Models.CustomAdvertiseModel
{
    /// <summary>
    /// One entry of data in the parsepromotionunit update reply. No file reads its fields; the
    /// whole reply stays readable through the response's ToJson().
    /// </summary>
    public class ParsepromotionunitUpdateDataRes
    {
    }
}
