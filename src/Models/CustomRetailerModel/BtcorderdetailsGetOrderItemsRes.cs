/*
 * Describes one order item as twenty-six strings covering goods identity, combination membership,
 * prices and discounts, quantity, return counts, and several state and flag values. The class does
 * no arithmetic, so no relation between values is enforced, such as quantity times unitPrice
 * matching totalPayAmount. Each amount keeps the text form the source sends, and every property is
 * a simple pass-through to a private field.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomRetailerModel
{
    public class BtcorderdetailsGetOrderItemsRes
    {
				private string ActivityType;
				private string CmmdtyCode;
				private string CmmdtyName;
				/// <summary>
				/// combinationCode is only a string, and nothing here joins it to a
				/// BtcorderdetailsGetOrderCombinationsRes entry, so any matching by code is up to
				/// the caller.
				/// </summary>
				private string CombinationCode;
				/// <summary>
				/// combinationFlag, lanaFlag and sunPackageFlag are strings rather than bool, so
				/// callers must compare their text.
				/// </summary>
				private string CombinationFlag;
				private string DeliveryId;
				private string DiscountItemAmount;
				private string GoodsOrderItemCode;
				/// <summary>
				/// hopeArrivalTime is unparsed text, and a missing key leaves it null.
				/// </summary>
				private string HopeArrivalTime;
				/// <summary>
				/// imei is held as a string, so leading zeros survive and no length or digit check
				/// is applied.
				/// </summary>
				private string Imei;
				private string LanaDiscount;
				private string LanaFlag;
				private string LogisticsState;
				private string OrderItemCode;
				private string OrderItemState;
				private string OrderType;
				private string PurchaseOrderItemNo;
				private string PurchaseOrderNo;
				/// <summary>
				/// purchasePrice, sellPrice and unitPrice are three separate strings, and the class
				/// derives none of them from another.
				/// </summary>
				private string PurchasePrice;
				/// <summary>
				/// quantity and returnNum are text, so a caller must parse them before doing
				/// arithmetic; for example, "3" and "1" must be parsed before the 1 returned unit
				/// can be subtracted to leave 2.
				/// </summary>
				private string Quantity;
				private string ReturnNum;
				private string ReturnState;
				private string SellPrice;
				private string SunPackageFlag;
				private string TotalPayAmount;
				private string UnitPrice;
				public string activityType{
					get {
						 return ActivityType;
					}
					set {
						 this.ActivityType = value;
					}
				}
				public string cmmdtyCode{
					get {
						 return CmmdtyCode;
					}
					set {
						 this.CmmdtyCode = value;
					}
				}
				public string cmmdtyName{
					get {
						 return CmmdtyName;
					}
					set {
						 this.CmmdtyName = value;
					}
				}
				public string combinationCode{
					get {
						 return CombinationCode;
					}
					set {
						 this.CombinationCode = value;
					}
				}
				public string combinationFlag{
					get {
						 return CombinationFlag;
					}
					set {
						 this.CombinationFlag = value;
					}
				}
				public string deliveryId{
					get {
						 return DeliveryId;
					}
					set {
						 this.DeliveryId = value;
					}
				}
				public string discountItemAmount{
					get {
						 return DiscountItemAmount;
					}
					set {
						 this.DiscountItemAmount = value;
					}
				}
				public string goodsOrderItemCode{
					get {
						 return GoodsOrderItemCode;
					}
					set {
						 this.GoodsOrderItemCode = value;
					}
				}
				public string hopeArrivalTime{
					get {
						 return HopeArrivalTime;
					}
					set {
						 this.HopeArrivalTime = value;
					}
				}
				public string imei{
					get {
						 return Imei;
					}
					set {
						 this.Imei = value;
					}
				}
				public string lanaDiscount{
					get {
						 return LanaDiscount;
					}
					set {
						 this.LanaDiscount = value;
					}
				}
				public string lanaFlag{
					get {
						 return LanaFlag;
					}
					set {
						 this.LanaFlag = value;
					}
				}
				public string logisticsState{
					get {
						 return LogisticsState;
					}
					set {
						 this.LogisticsState = value;
					}
				}
				public string orderItemCode{
					get {
						 return OrderItemCode;
					}
					set {
						 this.OrderItemCode = value;
					}
				}
				public string orderItemState{
					get {
						 return OrderItemState;
					}
					set {
						 this.OrderItemState = value;
					}
				}
				public string orderType{
					get {
						 return OrderType;
					}
					set {
						 this.OrderType = value;
					}
				}
				public string purchaseOrderItemNo{
					get {
						 return PurchaseOrderItemNo;
					}
					set {
						 this.PurchaseOrderItemNo = value;
					}
				}
				public string purchaseOrderNo{
					get {
						 return PurchaseOrderNo;
					}
					set {
						 this.PurchaseOrderNo = value;
					}
				}
				public string purchasePrice{
					get {
						 return PurchasePrice;
					}
					set {
						 this.PurchasePrice = value;
					}
				}
				public string quantity{
					get {
						 return Quantity;
					}
					set {
						 this.Quantity = value;
					}
				}
				public string returnNum{
					get {
						 return ReturnNum;
					}
					set {
						 this.ReturnNum = value;
					}
				}
				public string returnState{
					get {
						 return ReturnState;
					}
					set {
						 this.ReturnState = value;
					}
				}
				public string sellPrice{
					get {
						 return SellPrice;
					}
					set {
						 this.SellPrice = value;
					}
				}
				public string sunPackageFlag{
					get {
						 return SunPackageFlag;
					}
					set {
						 this.SunPackageFlag = value;
					}
				}
				public string totalPayAmount{
					get {
						 return TotalPayAmount;
					}
					set {
						 this.TotalPayAmount = value;
					}
				}
				public string unitPrice{
					get {
						 return UnitPrice;
					}
					set {
						 this.UnitPrice = value;
					}
				}
				
    }
}
