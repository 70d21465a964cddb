/*
 * Carries category ids and names for a commodity search result as fourteen strings: purchase and
 * sale categories at three levels each, plus a goods-group pair. Every public property passes
 * straight through to its private field, so nothing ties an id to its name or checks that the
 * levels nest, and unset values stay null.
 */
namespace teltero.Models.CustomNetallianceModel
{
  public class SearchcommodityQueryCategoryInfoRes
  {
    /// <summary>
    /// Each field shares its property's name but starts with an upper-case letter; serializers that
    /// read public members by default map data through the lower-case properties, not through these
    /// fields.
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
    /// Ids are kept as text, so callers that compare or parse them must handle null and non-numeric
    /// values themselves.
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
    /// <summary>
    /// The goods-group pair sits outside the purchase and sale ladders and has only one level.
    /// </summary>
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
