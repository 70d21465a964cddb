/*
 * Holds the same three advance-sale text fields as SearchcommodityQueryAdvanceSaleRes, here for
 * recommended-commodity results; each property passes straight through to its private field with
 * no checks.
 */
namespace teltero.Models.CustomNetallianceModel
{
  public class SelectrecommendcommodityQueryAdvanceSaleRes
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
