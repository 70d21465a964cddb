namespace teltero.Models.CustomAdvertiseModel
{
    /// <summary>
    /// One account entry of data in the account info query reply. No file reads its fields; the
    /// whole reply stays readable through the response's ToJson().
    /// </summary>
    public class MyaccountinfoQueryDataRes
    {
    }
}
