/*
 * Groups five text fields about a Pg offer on a search result, each a direct pass-through property
 * over a private field.
 */
namespace teltero.Models.CustomNetallianceModel
{
  public class SearchcommodityQueryPgInfoRes
  {
    /// <summary>
    /// Kept as a string, so any minimum-quantity check on an order must parse it first.
    /// </summary>
    private string MinOrderQuantity;
    private string PgActionId;
    private string PgNum;
    private string PgPrice;
    private string PgUrl;
    public string minOrderQuantity
    {
      get { return MinOrderQuantity; }
      set { MinOrderQuantity = value; }
    }
    public string pgActionId
    {
      get { return PgActionId; }
      set { PgActionId = value; }
    }
    public string pgNum
    {
      get { return PgNum; }
      set { PgNum = value; }
    }
    public string pgPrice
    {
      get { return PgPrice; }
      set { PgPrice = value; }
    }
    public string pgUrl
    {
      get { return PgUrl; }
      set { PgUrl = value; }
    }
  }
}
