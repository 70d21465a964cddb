/*
 * Carries coupon and activity details for a commodity search result as twelve strings. Every
 * property reads and writes its private field unchanged, so times, counts and amounts stay text
 * and callers must parse them.
 */
namespace teltero.Models.CustomNetallianceModel
{
  public class SearchcommodityQueryCouponInfoRes
  {
    private string ActivityDescription;
    private string ActivityId;
    /// <summary>
    /// Exposed through a public property like every other field, so it is included whenever this
    /// object is serialized by its public properties.
    /// </summary>
    private string ActivitySecretKey;
    /// <summary>
    /// Held apart from couponValue; nothing here works out one from the other.
    /// </summary>
    private string AfterCouponPrice;
    private string BounsLimit;
    private string CouponCount;
    /// <summary>
    /// There are two start and end pairs, one for the coupon and one for the activity as a whole;
    /// none of them is checked for order.
    /// </summary>
    private string CouponEndTime;
    private string CouponStartTime;
    private string CouponUrl;
    private string CouponValue;
    private string EndTime;
    private string StartTime;
    public string activityDescription
    {
      get { return ActivityDescription; }
      set { ActivityDescription = value; }
    }
    public string activityId
    {
      get { return ActivityId; }
      set { ActivityId = value; }
    }
    public string activitySecretKey
    {
      get { return ActivitySecretKey; }
      set { ActivitySecretKey = value; }
    }
    public string afterCouponPrice
    {
      get { return AfterCouponPrice; }
      set { AfterCouponPrice = value; }
    }
    public string bounsLimit
    {
      get { return BounsLimit; }
      set { BounsLimit = value; }
    }
    public string couponCount
    {
      get { return CouponCount; }
      set { CouponCount = value; }
    }
    public string couponEndTime
    {
      get { return CouponEndTime; }
      set { CouponEndTime = value; }
    }
    public string couponStartTime
    {
      get { return CouponStartTime; }
      set { CouponStartTime = value; }
    }
    public string couponUrl
    {
      get { return CouponUrl; }
      set { CouponUrl = value; }
    }
    public string couponValue
    {
      get { return CouponValue; }
      set { CouponValue = value; }
    }
    public string endTime
    {
      get { return EndTime; }
      set { EndTime = value; }
    }
    public string startTime
    {
      get { return StartTime; }
      set { StartTime = value; }
    }
  }
}
