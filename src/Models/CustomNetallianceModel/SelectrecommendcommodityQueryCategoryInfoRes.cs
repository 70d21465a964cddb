/*
 * Matches SearchcommodityQueryCategoryInfoRes field for field, for recommended-commodity results:
 * purchase and sale categories at three levels plus a goods-group pair, fourteen strings in all.
 * Properties pass values straight to private fields, so ids and names are not linked or validated,
 * and unset values are null.
 */
namespace teltero.Models.CustomNetallianceModel
{
  public class SelectrecommendcommodityQueryCategoryInfoRes
  {
    /// <summary>
    /// Upper-case private fields back the lower-case public properties; serializers that read
    /// public members by default map data through the properties.
    /// </summary>
    private string FirstPurchaseCategoryId;
    private string FirstPurchaseCategoryName;
    private string FirstSaleCategoryId;
    private string FirstSaleCategoryName;
    private string GoodsGroupCategoryId;
    private string GoodsGroupCategoryName;
    private string SecondPurchaseCategoryId;
    private string SecondPurchaseCategoryName;
    private string SecondSaleCategoryId;
    private string SecondSaleCategoryName;
    private string ThirdPurchaseCategoryId;
    private string ThirdPurchaseCategoryName;
    private string ThirdSaleCategoryId;
    private string ThirdSaleCategoryName;
    /// <summary>
    /// Ids are text, so any numeric comparison or lookup needs the caller to parse them.
    /// </summary>
    public string firstPurchaseCategoryId
    {
      get { return FirstPurchaseCategoryId; }
      set { FirstPurchaseCategoryId = value; }
    }
    public string firstPurchaseCategoryName
    {
      get { return FirstPurchaseCategoryName; }
      set { FirstPurchaseCategoryName = value; }
    }
    public string firstSaleCategoryId
    {
      get { return FirstSaleCategoryId; }
      set { FirstSaleCategoryId = value; }
    }
    public string firstSaleCategoryName
    {
      get { return FirstSaleCategoryName; }
      set { FirstSaleCategoryName = value; }
    }
    public string goodsGroupCategoryId
    {
      get { return GoodsGroupCategoryId; }
      set { GoodsGroupCategoryId = value; }
    }
    public string goodsGroupCategoryName
    {
      get { return GoodsGroupCategoryName; }
      set { GoodsGroupCategoryName = value; }
    }
    /// <summary>
    /// Second- and third-level values can be null whatever the first level holds; nothing here
    /// enforces a complete chain.
    /// </summary>
    public string secondPurchaseCategoryId
    {
      get { return SecondPurchaseCategoryId; }
      set { SecondPurchaseCategoryId = value; }
    }
    public string secondPurchaseCategoryName
    {
      get { return SecondPurchaseCategoryName; }
      set { SecondPurchaseCategoryName = value; }
    }
    public string secondSaleCategoryId
    {
      get { return SecondSaleCategoryId; }
      set { SecondSaleCategoryId = value; }
    }
    public string secondSaleCategoryName
    {
      get { return SecondSaleCategoryName; }
      set { SecondSaleCategoryName = value; }
    }
    public string thirdPurchaseCategoryId
    {
      get { return ThirdPurchaseCategoryId; }
      set { ThirdPurchaseCategoryId = value; }
    }
    public string thirdPurchaseCategoryName
    {
      get { return ThirdPurchaseCategoryName; }
      set { ThirdPurchaseCategoryName = value; }
    }
    /// <summary>
    /// The sale ladder is stored apart from the purchase ladder, so the same level can carry
    /// different ids in each.
    /// </summary>
    public string thirdSaleCategoryId
    {
      get { return ThirdSaleCategoryId; }
      set { ThirdSaleCategoryId = value; }
    }
    public string thirdSaleCategoryName
    {
      get { return ThirdSaleCategoryName; }
      set { ThirdSaleCategoryName = value; }
    }
  }
}
