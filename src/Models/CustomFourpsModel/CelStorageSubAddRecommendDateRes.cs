namespace teltero.Models.CustomFourpsModel
{
    /// <summary>
    /// One entry of recommendDate in the CelStorageSub add reply. No file reads its fields; the
    /// whole reply stays readable through the response's ToJson().
    /// </summary>
    public class CelStorageSubAddRecommendDateRes
    {
    }
}
