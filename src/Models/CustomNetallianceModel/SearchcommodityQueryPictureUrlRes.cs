/*
 * Pairs a picture address with a location id as two plain text properties;
 * SearchcommodityQueryCommodityInfoRes holds one of these as its picture.
 */
namespace teltero.Models.CustomNetallianceModel
{
  public class SearchcommodityQueryPictureUrlRes
  {
    private string LocationId;
    private string PicUrl;
    public string locationId
    {
      get { return LocationId; }
      set { LocationId = value; }
    }
    public string picUrl
    {
      get { return PicUrl; }
      set { PicUrl = value; }
    }
  }
}
