/*
 * Holds three text fields for the advance-sale part of a commodity search result; each public
 * property reads and writes its private backing field directly, with no parsing or checks.
 */
namespace teltero.Models.CustomNetallianceModel
{
  public class SearchcommodityQueryAdvanceSaleRes
  {
    private string DepositAmount;
    private string DepositEndTime;
    private string IsReserveCommodity;
    public string depositAmount
    {
      get { return DepositAmount; }
      set { DepositAmount = value; }
    }
    public string depositEndTime
    {
      get { return DepositEndTime; }
      set { DepositEndTime = value; }
    }
    public string isReserveCommodity
    {
      get { return IsReserveCommodity; }
      set { IsReserveCommodity = value; }
    }
  }
}
