namespace teltero.Models.CustomLogisticsModel
{
    /// <summary>
    /// One entry of fail in the cross-buy inventory modify reply. No file reads its fields; the
    /// whole reply stays readable through the response's ToJson().
    /// </summary>
    public class LogisticsCrossbuyInvModifyFailRes
    {
    }
}
