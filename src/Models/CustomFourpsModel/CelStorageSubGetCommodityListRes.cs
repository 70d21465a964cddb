namespace teltero.Models.CustomFourpsModel
{
    /// <summary>
    /// One entry of commodityList in the CelStorageSub get reply. No file reads its fields; the
    /// whole reply stays readable through the response's ToJson().
    /// </summary>
    public class CelStorageSubGetCommodityListRes
    {
    }
}
