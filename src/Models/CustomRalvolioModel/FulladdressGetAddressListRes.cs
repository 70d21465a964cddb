namespace teltero.Models.CustomRalvolioModel
{
    /// <summary>
    /// Entry of FulladdressGetResponse's addressList.
    /// </summary>
    public class FulladdressGetAddressListRes
    {
    }
}
